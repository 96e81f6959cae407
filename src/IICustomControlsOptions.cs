namespace Autodesk.Max
{
    /// <summary>
    /// For internal use only.
    /// FPInterface for customized Custom Controls Options
    /// </summary>
    /// <remarks>
    /// The static interface is implemented by ICCFICustomControlsOptions and
    /// can be obtained by calling CCFIInterface creation method CCFIInterface::GetICCFI().
    /// Or by using the FPStatic interface - ICOMAccess::GetFPStaticInterface().
    /// </remarks>
    /// <seealso cref="IFPStaticInterface" />
    public interface IICustomControlsOptions : IFPStaticInterface
    {
        /// <summary>
        /// Sets the print icon paths option.
        /// </summary>
        /// <param name="printIconPaths">if set to <c>true</c> prints the not loaded icon paths.</param>
        /// <param name="persist">if set to <c>true</c> persists the option in the 3dsmax.ini file.</param>
        /// <remarks>
        /// Implemented by: 3dsMax.
        /// Sets the flag which controls icon loading error printing. Only works when a load is requested. 
        /// </remarks>
        void SetPrintIconPaths(bool printIconPaths, bool persist);

        /// <summary>
        /// Gets a value indicating whether [print icon paths].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [print icon paths]; otherwise, <c>false</c>.
        /// </value>
        /// <remarks>
        /// Implemented by: 3dsMax.
        /// </remarks>
        bool PrintIconPaths { get; }

        /// <summary>
        /// Sets the print text clipping issues option.
        /// </summary>
        /// <param name="printClippingErrors">if set to <c>true</c> prints clipping errors.</param>
        /// <param name="persist">if set to <c>true</c> persists the option in the 3dsmax.ini file.</param>
        /// <remarks>
        /// Implemented by: 3dsMax.
        /// Sets the flag that controls if UI text clipping errors are printed on stderr.
        /// </remarks>
        void SetPrintTextClippingIssues(bool printClippingErrors, bool persist);

        /// <summary>
        /// Gets a value indicating whether [print text clipping issues].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [print text clipping issues]; otherwise, <c>false</c>.
        /// </value>
        /// <remarks>
        /// Implemented by: 3dsMax.
        /// </remarks>
        bool PrintTextClippingIssues { get; }

        /// <summary>
        /// Gets the text clipping sensitivity X.
        /// </summary>
        /// <value>
        /// The text clipping sensitivity x.
        /// </value>
        /// <remarks>
        /// Implemented by: 3dsMax.        
        /// Gets the X text clipping error sensitivity.The sensitivity determines the number of pixels of error above which 
        /// Quartz will report text clipping issues.Only effective when [PrintTextClippingIssues] is true.
        ///</remarks>
        int TextClippingIssuesSensitivityX { get; }

        /// <summary>
        /// Sets the X text clipping sensitivity.
        /// </summary>
        /// <param name="val">The val.</param>
        /// <param name="persist">if set to <c>true</c> persists the option in the 3dsmax.ini file.</param>
        /// <remarks>
        /// Implemented by: 3dsMax.        
        /// Sets the X text clipping error sensitivity.The sensitivity determines the number of pixels of error before Quartz will report text clipping issues.Only effective when [PrintTextClippingIssues] is true.
        /// </remarks>
        void SetTextClippingIssuesSensitivityX(int val, bool persist);

        /// <summary>
        /// Gets the text clipping sensitivity Y.
        /// </summary>
        /// <value>
        /// The text clipping sensitivity Y.
        /// </value>
        /// <remarks>
        /// Implemented by: 3dsMax.
        /// Gets the X text clipping error sensitivity.The sensitivity determines the number of pixels of error before Quartz will report text clipping issues.Only effective when [PrintTextClippingIssues] is true.
        /// </remarks>
        int TextClippingIssuesSensitivityY { get; }

        /// <summary>
        /// Sets the text clipping sensitivity Y.
        /// </summary>
        /// <param name="val">The val.</param>
        /// <param name="persist">if set to <c>true</c> persists the option in the 3dsmax.ini file.</param>
        /// <remarks>
        /// Implemented by: 3dsMax.
        ///　Sets the X text clipping error sensitivity.The sensitivity determines the number of pixels of error before Quartz will report text clipping issues.Only effective when [PrintTextClippingIssues] is true.
        /// </remarks>
        void SetTextClippingIssuesSensitivityY(int val, bool persist);

        /// <summary>
        /// Gets or sets the UI user scale factor.
        /// </summary>
        /// <value>
        /// The UI user scale factor.
        /// </value>
        /// <remarks>
        /// Implemented by: 3dsMax.
        /// You can use it to set the scaled factor from 25% to 400%(2.5). Changes will take effect after restarting 3dsMax.
        /// </remarks>
        float UIUserScaleFactor { get; set; }

        /// <summary>
        /// Sets the print tool clip information option.
        /// </summary>
        /// <param name="printToolClipInfo">if set to <c>true</c> prints tool clip information.</param>
        /// <param name="persist">if set to <c>true</c> persists the option in the 3dsmax.ini file.</param>
        /// <remarks>
        /// Implemented by: 3dsMax.
        /// Sets the flag which controls CUIFrame tool clipping error printing.
        /// </remarks>
        void SetPrintToolClipInfo(bool printToolClipInfo, bool persist);

        /// <summary>
        /// Gets a value indicating whether [print tool clip information].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [print tool clip information]; otherwise, <c>false</c>.
        /// </value>
        /// <remarks>
        /// Implemented by: 3dsMax.
        /// </remarks>
        bool PrintToolClipInfo { get; }
    };
}

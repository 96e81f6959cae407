/*
 * Declares time-dependent radiosity render parameters as getter and setter pairs. Each getter
 * takes a time and an IInterval. Each setter takes the value first and the time second, so
 * argument order differs between the two halves of a pair.
 */
namespace Autodesk.Max {
    public interface IIRadiosityRenderParameters : IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool GetReuseDirectIllumination(int in_time, IInterval valid);
        void SetReuseDirectIllumination(bool in_reuse, int in_time);
        bool GetRegather(int in_time, IInterval valid);
        void SetRegather(bool in_gather, int in_time);
        int GetRaysPerSample(int in_time, IInterval valid);
        void SetRaysPerSample(int in_raysPerSample, int in_time);
        float GetFilterRadius(int in_time, IInterval valid);
        void SetFilterRadius(float in_radius, int in_time);
        bool GetClampEnabled(int in_time, IInterval valid);
        void SetClampEnabled(bool in_clamp, int in_time);
        float GetClampValue(int in_time, IInterval valid);
        void SetClampValue(float in_clampValue, int in_time);
        bool GetAdaptiveEnabled(int in_time, IInterval valid);
        void SetAdaptiveEnabled(bool in_adaptive, int in_time);
        /// <summary>
        /// Sample spacing and minimum spacing are ints, while filter radius, clamp value and
        /// contrast are floats, so each setter needs a value of the matching type.
        /// </summary>
        int GetSampleSpacing(int in_time, IInterval valid);
        void SetSampleSpacing(int in_sampleSpacing, int in_time);
        float GetSubdivionContrast(int in_time, IInterval valid);
        void SetSubdivionContrast(float in_contrast, int in_time);
        int GetMinSampleSpacing(int in_time, IInterval valid);
        void SetMinSampleSpacing(int in_minSpacing, int in_time);
        bool GetShowSamples(int in_time, IInterval valid);
        void SetShowSamples(bool in_show, int in_time);

    }
}

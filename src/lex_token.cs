namespace Autodesk.Max
{
    /// <summary>
    /// Lexer token defs.
    /// </summary>
    public enum lex_token : uint
    {
        /// <summary>
        /// Tokens have no explicit values and are numbered from 0 in declaration order, so
        /// inserting a token renumbers every token after it.
        /// </summary>
        Local,

        Global,

        Fn,

        Mapped,

        If,

        Then,

        Else,

        Do,

        Collect,

        While,

        Case,

        OpenParen,

        CloseParen,

        Plus,

        Times,

        Minus,

        Div,

        Power,

        End,

        /// <summary>
        /// In pretty printer, used for binary Pow.
        /// </summary>
        Pluseq,

        /// <summary>
        /// In pretty printer, used for binary Exp.
        /// </summary>
        Minuseq,

        /// <summary>
        /// In pretty printer, used for binary Mul.
        /// </summary>
        Timeseq,

        /// <summary>
        /// In pretty printer, used for binary Div.
        /// </summary>
        Diveq,

        And,

        Or,

        Not,

        Number,

        String,

        Assign,

        Semicolon,

        Bad,

        BadNum,

        /// <summary>
        /// End of line.
        /// </summary>
        Eol,

        Comma,

        OpenBracket,

        CloseBracket,

        Colon,

        Quote,

        DoubleQuote,

        Ampersand,

        Name,

        Dot,

        NameLiteral,

        OpenCurly,

        CloseCurly,

        /// <summary>
        /// #.
        /// </summary>
        Hash,

        Eq,

        Ne,

        Lt,

        Gt,

        Ge,

        Le,

        For,

        In,

        From,

        To,

        By,

        Of,

        Where,

        As,

        ParameterKeyword,

        PathName,

        Query,

        Slash,

        Ellipsis,

        /// <summary>
        /// Bounded by slashes.
        /// </summary>
        LevelName,

        /// <summary>
        /// Matches any node at that level.
        /// </summary>
        WildCardName,

        DotDot,

        EndOfPath,

        With,

        Animate,

        Coordsys,

        Set,

        Undo,

        About,

        At,

        On,

        Off,

        Private,

        Public,

        Max,

        NullaryCall,

        /// <summary>
        /// Keywords.
        /// </summary>
        Utility,

        Rollout,

        Return,

        Exit,

        When,

        Continue,

        Struct,

        Try,

        Catch,

        Throw,

        Eos,

        Plugin,

        Tool,

        Persistent,

        Parameters,

        Rcmenu,

        /// <summary>
        /// At the bottom.
        /// </summary>
        MacroScript,

        DropScript,

        Attributes,

        Tilde,

        /// <summary>
        /// #(highWord lowWord) allow MAX to stream out ResourceIDs. For example #(0,1234) might be intepreted as "resID(0,1234)" once ResourceIDs have been implemented.
        /// </summary>
        ResourceID,

        /// <summary>
        /// If the template file is missing.
        /// </summary>
        Missing,
    }
}

namespace TORDAFEN.NET.WPF.SharedEnumType
{
    /// <summary>
    /// 主題列舉
    /// </summary>
    public enum eThemeTypeList
    {
         /// <summary>
        /// Cyan - 青色
        /// </summary>
        Cyan,
        /// <summary>
        /// Green - 綠色
        /// </summary>
        Green,
        /// <summary>
        /// SkyBlue - 天空藍
        /// </summary>
        SkyBlue,
        /// <summary>
        /// Black - 黑色
        /// </summary>
        Black
    }
}

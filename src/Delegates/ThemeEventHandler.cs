using System;
using TORDAFEN.NET.WPF.SharedEnumType;

namespace TORDAFEN.NET.WPF.Delegates
{
    /// <summary>
    /// Theme EventHandler
    /// </summary>
    /// <param name="themeType"></param>
    public delegate void ThemeEventHandler(eThemeTypeList themeType);

}

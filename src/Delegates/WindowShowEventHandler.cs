namespace TORDAFEN.NET.WPF.Delegates
{
    /// <summary>
    /// Show 委派定義
    /// </summary>
    public delegate void WindowShowEventHandler();
    /// <summary>
    /// Close 委派定義
    /// </summary>
    public delegate void WindowCloseEventHandler();
}

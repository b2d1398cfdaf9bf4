using TORDAFEN.NET.WPF.Delegates;
using System.Windows;

namespace TORDAFEN.NET.WPF.Interfaces
{
    public interface IWindowView
    {
        Window OwnerWindow { get; }
        IWindowViewModel WindowViewModel { get; }
        /// <summary>
        /// 是否已關閉
        /// </summary>
        bool IsClosed { get; }

        string OperationKey { get; }  
        /// <summary>
        /// 視窗呼叫Show()之後引發的事件
        /// </summary>
        event WindowShowEventHandler WindowShow;
        /// <summary>
        /// 視窗Close時引發的事件
        /// </summary>
        event WindowCloseEventHandler WindowClose;
        /// <summary>
        /// 視窗呼叫Show事件
        /// </summary>
        void RaiseWindowShow();
        /// <summary>
        /// 視窗呼叫Close事件
        /// </summary>
        void RaiseWindowClose();
    }
}

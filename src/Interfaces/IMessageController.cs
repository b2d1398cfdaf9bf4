/*
 * Contract for UI messaging: success or failure notices and confirmations answered through a
 * callback, plus UI log entries.
 */
using System;
using System.Windows;
using System.Runtime.CompilerServices;

namespace TORDAFEN.NET.WPF.Interfaces
{
    public interface IMessageController
    {
        void Notification(DependencyObject caller, string message, bool isSucess);

        /// <summary>
        /// The callback receives the user's choice, and the cancel option shows by default.
        /// </summary>
        void Confirmation(DependencyObject caller, string message, Action<bool> uiCallback, Visibility CancelVisiable= Visibility.Visible);

        void WriteUILog(string uiName, string messageType, string message, string operName);
    }
}

/*
 * Builds a window holding two text boxes and attaches a focus behaviour to the second one. The
 * window raises its own WindowShow event from ContentRendered, and its WindowClose event from
 * Closed after marking itself closed. Main runs this window as the application's main window.
 */
using TORDAFEN.NET.WPF.Behavior;
using TORDAFEN.NET.WPF.Delegates;
using TORDAFEN.NET.WPF.Interfaces;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interactivity;

namespace FocusOnShow
{
    /// <summary>
    /// The host's part: a window that implements IWindowView, so WindowShowEventFocusBehavior
    /// focuses the second box once the window is shown.
    /// </summary>
    public class FocusOnShowWindow : Window, IWindowView
    {
        /// <summary>
        /// Set only in the Closed handler, before WindowClose is raised, so handlers already see
        /// IsClosed as true.
        /// </summary>
        private bool _IsClosed;

        public FocusOnShowWindow()
        {
            StackPanel panel = new StackPanel();
            TextBox focusBox = new TextBox();
            panel.Children.Add(new TextBox());
            panel.Children.Add(focusBox);
            this.Content = panel;
            // Attached after the panel is the content, so the behaviour finds this window.
            Interaction.GetBehaviors(focusBox).Add(new WindowShowEventFocusBehavior());
            // ContentRendered fires after the window's content is first rendered, so WindowShow
            // arrives once the window is on screen.
            this.ContentRendered += (sender, e) => this.RaiseWindowShow();
            this.Closed += (sender, e) =>
            {
                this._IsClosed = true;
                this.RaiseWindowClose();
            };
        }

        public Window OwnerWindow { get { return this; } }
        public IWindowViewModel WindowViewModel { get { return null; } }
        public bool IsClosed { get { return this._IsClosed; } }
        public string OperationKey { get { return "FocusOnShow"; } }
        public event WindowShowEventHandler WindowShow;
        public event WindowCloseEventHandler WindowClose;

        public void RaiseWindowShow()
        {
            // With no subscribers, raising does nothing.
            this.WindowShow?.Invoke();
        }
        public void RaiseWindowClose()
        {
            this.WindowClose?.Invoke();
        }
    }

    public static class Program
    {
        /// <summary>
        /// WPF needs its UI thread in a single-threaded apartment.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            new Application().Run(new FocusOnShowWindow());
        }
    }
}

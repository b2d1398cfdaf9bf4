/*
 * Moves keyboard focus to a control once its host window raises WindowShow. On attach it looks up
 * the control's window and, if that window implements IWindowView, subscribes to its WindowShow
 * event. The handler queues a Focus call on the application dispatcher instead of focusing at
 * once. Detaching removes the subscription.
 */
using TORDAFEN.NET.WPF.Delegates;
using TORDAFEN.NET.WPF.Interfaces;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interactivity;
using System.Windows.Threading;

namespace TORDAFEN.NET.WPF.Behavior
{
    /// <summary>
    /// 視窗呼叫Show()之後才觸發焦點事件
    /// </summary>
    public class WindowShowEventFocusBehavior : Behavior<Control>
    {
        private IWindowView _WindowShowEvent;
        /// <summary>
        /// Host window captured once at attach time and not refreshed afterwards.
        /// </summary>
        private Window _Window;
        public ICommand Command
        {
            get
            {
                return (ICommand)GetValue(CommandProperty);
            }
            set
            {
                SetValue(CommandProperty, value);
            }
        }
        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register
                   ("Command", typeof(ICommand), typeof(WindowShowEventFocusBehavior), new PropertyMetadata(null));
        public WindowShowEventFocusBehavior()
        {

        }

        /// <summary>
        /// 附加視窗事件
        /// </summary>
        protected override void OnAttached()
        {
            base.OnAttached();
            // GetWindow yields null when the control is not yet inside a window, so the type check
            // fails and nothing is subscribed.
            this._Window = Window.GetWindow(base.AssociatedObject);
            if (this._Window is IWindowView)
            {
                this._WindowShowEvent = (IWindowView)this._Window;
                this._WindowShowEvent.WindowShow += _WindowShowEvent_WindowShow;
            }
        }
        /// <summary>
        /// 事件作動
        /// </summary>
        private void _WindowShowEvent_WindowShow()
        {

            Action focusAction = () =>
            {
                base.AssociatedObject.Focus();
            };
            // ContextIdle runs after higher-priority dispatcher work such as layout and rendering,
            // so focus lands on a control that is already shown.
            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.ContextIdle, focusAction);
        }
        /// <summary>
        /// 釋放事件
        /// </summary>
        protected override void OnDetaching()
        {
            base.OnDetaching();
            // Null when the host was not an IWindowView, since no handler was added then.
            if (this._WindowShowEvent != null)
            {
                this._WindowShowEvent.WindowShow -= _WindowShowEvent_WindowShow;
            }
        }
    }
}

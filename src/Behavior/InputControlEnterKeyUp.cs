/*
 * Declares a handler signature taking a sender and keyboard event data.
 */
using System.Windows;
using System.Windows.Input;

namespace TORDAFEN.NET.WPF.Behavior
{
    public delegate void InputControlEnterKeyUp(object sender, KeyEventArgs e);
}

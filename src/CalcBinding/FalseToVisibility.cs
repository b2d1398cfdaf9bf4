/*
 * Names two hidden states, Hidden and Collapsed, as in WPF Visibility.
 */
using System.Windows;

namespace TORDAFEN.NET.WPF.CalcBinding
{
	public enum FalseToVisibility
	{
		Hidden,
		Collapsed
	}
}

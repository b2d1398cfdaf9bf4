/*
 * Classifies a path token: math, property, static property or enum.
 */
using System;

namespace TORDAFEN.NET.WPF.CalcBinding.PathAnalysis
{
	public enum PathTokenType
	{
		Math,
		Property,
		StaticProperty,
		Enum
	}
}

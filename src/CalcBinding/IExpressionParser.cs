/*
 * Contract to parse expression text with DynamicExpresso parameters into a Lambda, given
 * referenced types beforehand.
 */
using DynamicExpresso;
using System.Collections.Generic;

namespace TORDAFEN.NET.WPF.CalcBinding
{
	public interface IExpressionParser
	{
		Lambda Parse(string expressionText, params Parameter[] parameters);

		void SetReference(IEnumerable<ReferenceType> referencedTypes);
	}
}

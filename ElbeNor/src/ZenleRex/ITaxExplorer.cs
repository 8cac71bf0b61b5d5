/*
 * Contract for the list of returns: checking a sin, adding or linking a return, selecting by
 * index, and counting.
 */
using ZenleRex.TaxEngine;
using ZenleRex.TDD.Schema;

namespace ZenleRex
{
	public interface ITaxExplorer
	{
		bool SinExists(int sin);

		void AddReturn(string name, int sin, TaxProcessor processor);

		void LinkReturn(string retname, string name, int sin, TaxProcessor processor);

		void Select(int index);

		int ReturnsCount { get; }
	}
}

/*
 * Passes donation optimizer init callbacks on to the owning Optimizer, marking completion as
 * Donation. Progress updates are ignored.
 */
using ZenleRex;

namespace ElbeNor
{
	public class DonOptimizerEvents : ZenleRex.IDonationOptimizerMgr
	{
		private Optimizer _parent;
		
		public DonOptimizerEvents(Optimizer parent)
		{
			this._parent = parent;
		}
		
		public void UpdateProgress(int progress)
		{
		}
		public void InitBefore()
		{
			_parent.InitBefore();
		}
		public void InitAfter()
		{
			_parent.InitAfter(Optimizetype.Donation);
		}
	}
}

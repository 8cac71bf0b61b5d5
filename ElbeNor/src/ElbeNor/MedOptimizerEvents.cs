/*
 * Passes medical optimizer init callbacks on to the owning Optimizer, marking completion as
 * Medical. Progress updates are ignored.
 */
using ZenleRex;

namespace ElbeNor
{
	public class MedOptimizerEvents : ZenleRex.IMedicalOptimizerMgr
	{
		private Optimizer _parent;
		
		public MedOptimizerEvents(Optimizer parent)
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
			_parent.InitAfter(Optimizetype.Medical);
		}
	}
}

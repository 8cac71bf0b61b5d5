using System;

namespace ZenleRex
{
    /// <summary>
    /// Donation Messages.
    /// </summary>
    public interface IDonationOptimizerMgr
    {
        /// <summary>
        /// Updates the progress.
        /// </summary>
        /// <param name="progress">Progress.</param>
        void UpdateProgress(int progress);

        /// <summary>
        /// Use to do some processing before initialising the optimizer.
        /// </summary>
        void InitBefore();

        /// <summary>
        /// Use to do some processing after completing the optimizer.
        /// </summary>
        void InitAfter();
    }
}

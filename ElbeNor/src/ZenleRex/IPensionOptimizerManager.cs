using System;

namespace ZenleRex
{
    /// <summary>
    /// Receives progress from the pension optimizer.
    /// </summary>
    public interface IPensionOptimizerManager
    {
        /// <summary>
        /// Updates the progress.
        /// </summary>
        /// <param name="progress">Progress.</param>
        void UpdateProgress(int progress);
    }
}

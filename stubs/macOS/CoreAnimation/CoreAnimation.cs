// A stand-in for Apple's CoreAnimation (Xamarin.Mac), not the framework: an animation keeps its values and, when added to a layer, ends at once.
using System;
using CoreGraphics;
using Foundation;

namespace CoreAnimation
{
    public static class CAFillMode
    {
        public static string Forwards => "forwards";
        public static string Backwards => "backwards";
    }

    public class CAAnimationStateEventArgs : EventArgs
    {
        public CAAnimationStateEventArgs(bool finished) { Finished = finished; }
        public bool Finished { get; }
    }

    public class CABasicAnimation : NSObject
    {
        public static CABasicAnimation FromKeyPath(string path) => new CABasicAnimation { KeyPath = path };
        public string KeyPath { get; set; }
        public NSObject From { get; set; }
        public NSObject To { get; set; }
        public double Duration { get; set; }
        public bool AutoReverses { get; set; }
        public bool RemovedOnCompletion { get; set; } = true;
        public string FillMode { get; set; }
        public event EventHandler AnimationStarted;
        public event EventHandler<CAAnimationStateEventArgs> AnimationStopped;
        internal void Run() { AnimationStarted?.Invoke(this, EventArgs.Empty); AnimationStopped?.Invoke(this, new CAAnimationStateEventArgs(true)); }
    }

    public class CALayer : NSObject
    {
        public CGRect Frame { get; set; }
        // Nothing is shown: the animation starts and stops at once.
        public void AddAnimation(CABasicAnimation animation, string key) => animation.Run();
    }
}

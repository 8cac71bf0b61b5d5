/*
 * Lets a caller commit or cancel edits and set the parent NSWindow.
 */
using AppKit;

namespace ElbeNor
{
	public interface DataInfoInterface
	{
		void Commit ();

		void Cancel ();

		void SetParent (NSWindow win);

	}
}

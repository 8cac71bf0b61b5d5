/* A stand-in for Apple's CoreGraphics framework library, not the framework: the one C function that the program calls
   by [DllImport] of the framework's path (002 MainWindow.cs, CGDisplayScreenSize). macOS.csproj builds it with the
   machine's cc into libCoreGraphics.so, and NSApplication.Main (AppKit/App.cs) resolves that framework path to it.
   The stand-in's main screen (display 1, AppKit NSScreen) is 1440 x 900 pixels; its physical size here is that of a
   96-dpi screen, 381 x 238.125 mm. Any other display is unknown and measures 0 x 0, as CoreGraphics answers for it. */
#include <stdint.h>

typedef struct { double width, height; } CGSize;

CGSize CGDisplayScreenSize(uint32_t display)
{
    CGSize size = { 0, 0 };
    if (display == 1) { size.width = 1440 * 25.4 / 96; size.height = 900 * 25.4 / 96; }
    return size;
}

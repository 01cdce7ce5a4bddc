/*
 * Builds a menu by chaining AddSubEntry, prints each child's path, runs the first child's action,
 * then prints an image size or a stream length for two drag results.
 */
using System;
using System.Drawing;
using System.IO;
using AddonHelper;

class Program
{
    static void Main()
    {
        // Because AddSubEntry returns the entry it was called on, both chained calls attach to
        // Upload, giving two siblings.
        MenuEntry menu = new MenuEntry { Text = "Upload" }
            .AddSubEntry(new MenuEntry { Text = "Screenshot", Action = () => Console.WriteLine("Screenshot clicked") })
            .AddSubEntry(new MenuEntry { Text = "Animation" });
        foreach (MenuEntry entry in menu.SubEntries)
        {
            Console.WriteLine(menu.Text + " > " + entry.Text);
        }
        menu.SubEntries[0].Action();

        foreach (DragCallback result in new[] {
            new DragCallback { Type = DragCallbackType.Image, Image = new Bitmap(4, 3) },
            new DragCallback { Type = DragCallbackType.Animation, Animation = new MemoryStream(new byte[16]) } })
        {
            // Type decides which property is read; for example, the 16-byte stream prints "16
            // bytes".
            Console.WriteLine(result.Type + ": " + (result.Type == DragCallbackType.Image ? result.Image.Size.ToString() : result.Animation.Length + " bytes"));
        }
    }
}

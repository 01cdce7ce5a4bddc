/*
 * Plain data types for add-on details, menu entries with nested sub-entries and callbacks, shell
 * items, upload results, custom filename input and drag payloads tagged by DragCallbackType. They
 * hold public fields with defaults and do no work apart from MenuEntry.AddSubEntry.
 */
using System.Drawing;
using System.Timers;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace AddonHelper
{
    /// <summary>
    /// Which of Image or Animation a DragCallback carries.
    /// </summary>
    public enum DragCallbackType
    {
        Image,
        Animation
    }
    public class DragCallback
    {
        public DragCallbackType Type;
        public Image Image;
        public MemoryStream Animation;
        public bool CustomFilename;
    }
    public class MenuEntry
    {
        public string Text = "";
        public bool IsDragItem = false;
        public bool ShowShortInfo = true;
        public Boolean IsAnimateItem = false;

        public bool Visible = true;
        public bool IsAndroid = false;
        public bool IsAndroidScreenshotItem = false;
        public bool IsAndroidVideoItem = false;

        public string ShortcutModifiers = "";
        public string ShortcutKey = "";
        public Image Image;
        /// <summary>
        /// Starts as an empty list, so AddSubEntry can append without creating it first.
        /// </summary>
        public List<MenuEntry> SubEntries = new List<MenuEntry>();
        public Action Action;
        public Action ActionSecondary;
        /// <summary>
        /// Appends entry and returns this parent rather than the child, so chained calls add
        /// several siblings to the same entry.
        /// </summary>
        public MenuEntry AddSubEntry(MenuEntry entry)
        {
            SubEntries.Add(entry);
            return this;
        }
    }
    public class AddonInfo
    {
        public string Name;
        public string Author;
        public Image Icon;
        public string URL;

        public string URL_Author;
    }
    public class UploadedFile
    {
        /// <summary>
        /// Both start as empty strings rather than null.
        /// </summary>
        public string URL = "", Info = "";
    }
    public class ShellInfo
    {
        public string Text;
        public Image Image;
        public String Identifier;
        public bool Visible = true;
    }
    public class CustomFilenameInfo
    {
        public String UserInput;
        public bool Checkbox;
    }
}

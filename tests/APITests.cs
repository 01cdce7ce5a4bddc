/*
 * Checks that AddSubEntry returns the parent and keeps insertion order, and that new objects start
 * with empty strings and Visible true.
 */
using AddonHelper;
using Xunit;

public class APITests
{
    [Fact]
    public void AddSubEntryReturnsParentAndKeepsOrder()
    {
        MenuEntry root = new MenuEntry(), a = new MenuEntry(), b = new MenuEntry(), c = new MenuEntry();
        // The inner call adds c to a first, so root receives a and then b.
        Assert.Same(root, root.AddSubEntry(a.AddSubEntry(c)).AddSubEntry(b));
        Assert.Equal(new[] { a, b }, root.SubEntries);
        Assert.Equal(new[] { c }, a.SubEntries);
    }

    [Fact]
    public void DefaultsAreEmptyTextAndVisible()
    {
        MenuEntry entry = new MenuEntry();
        UploadedFile file = new UploadedFile();
        Assert.Equal(new[] { "", "", "", "", "" }, new[] { entry.Text, entry.ShortcutModifiers, entry.ShortcutKey, file.URL, file.Info });
        Assert.True(entry.Visible);
        Assert.True(new ShellInfo().Visible);
    }
}

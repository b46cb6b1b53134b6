/*
 * Pins the numbers of the interop enums and the COM identity of the workbench interface, so a
 * changed constant fails a test.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using AddinCommonLibrary;
using LVXHELPERLib;
using TranslatorAssistantLib;
using Xunit;

public class Tests
{
    [Fact]
    public void WatchCommandValues()
    {
        Assert.Equal(0, (int)WATCHCOMMAND.TRANSLATE);
        Assert.Equal(1, (int)WATCHCOMMAND.LOOKUP);
    }

    [Fact]
    public void WorkbenchIds()
    {
        var type = typeof(IMTWorkbenchApplication3);
        // Guid.ToString() gives lowercase hyphenated digits, so the expected string must match
        // that form.
        Assert.Equal("e3b82f8d-34cd-461a-909f-e3741593dd71", type.GUID.ToString());
        // The test throws rather than failing cleanly if the method or its DispId attribute is
        // missing.
        Assert.Equal(2, type.GetMethod("GetTranslatedText").GetCustomAttribute<DispIdAttribute>().Value);
    }

    [Fact]
    public void HelperOptionValues()
    {
        Assert.Equal(1, (int)UILANGUAGESHORTCUT.UILANGUAGE_SHORTCUT_TRUE);
        Assert.Equal(1, (int)ALLOWCROSSENGINE.ALLOW_CROSS_TRUE);
        Assert.Equal(1, (int)UILANGUAGETYPE.UILANGUAGE_LANGUAGE_FROM);
        Assert.Equal(2, (int)UILANGUAGETYPE.UILANGUAGE_LANGUAGE_TO);
    }
}

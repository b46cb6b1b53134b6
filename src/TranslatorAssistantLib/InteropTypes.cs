/*
 * Declares local COM interop types keyed by GUID and type-library identifier, so the runtime
 * treats them as equivalent to the library's own types without referencing its assembly.
 */
using System;
using System.Runtime.InteropServices;

namespace TranslatorAssistantLib
{
    [ComImport]
    [Guid("E3B82F8D-34CD-461A-909F-E3741593DD71")]
    [TypeIdentifier]
    public interface IMTWorkbenchApplication3
    {
        /// <summary>
        /// Invoked through dispatch ID 2; the returned BSTR is marshaled into a managed string.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTranslatedText();
    }
}

namespace LVXHELPERLib
{
    [TypeIdentifier("818a205a-e2ce-4665-b503-3990125ba522", "LVXHELPERLib.UILANGUAGESHORTCUT")]
    public enum UILANGUAGESHORTCUT
    {
        UILANGUAGE_SHORTCUT_FALSE,
        UILANGUAGE_SHORTCUT_TRUE
    }

    [TypeIdentifier("818a205a-e2ce-4665-b503-3990125ba522", "LVXHELPERLib.ALLOWCROSSENGINE")]
    public enum ALLOWCROSSENGINE
    {
        ALLOW_CROSS_FALSE,
        ALLOW_CROSS_TRUE
    }

    [TypeIdentifier("818a205a-e2ce-4665-b503-3990125ba522", "LVXHELPERLib.UILANGUAGETYPE")]
    public enum UILANGUAGETYPE
    {
        /// <summary>
        /// Implicit values run 0, 1, 2 in declaration order, so reordering members changes the
        /// numbers passed across interop.
        /// </summary>
        UILANGUAGE_LANGUAGE_ONLY,
        UILANGUAGE_LANGUAGE_FROM,
        UILANGUAGE_LANGUAGE_TO
    }
}

// Stand-in for the workbench application.
namespace TranslatorAssistantLib
{
    public class Workbench : IMTWorkbenchApplication3
    {
        public string TranslatedText;

        public string GetTranslatedText()
        {
            return TranslatedText;
        }
    }
}

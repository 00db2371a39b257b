/*
 * Checks EditorManager's plugin lookups and its rules for choosing a viewer, using the plugin
 * config file next to the test binaries. The manager is a shared singleton, so any test that saves
 * viewer settings deletes the settings file in a finally block. It also clears the cached settings
 * through reflection, so later tests see only the plugin defaults. The last two tests load
 * PluginManager directly from the same config, and from bad temporary configs, to check how it
 * hands out instances and which errors it raises.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using MinoTia.DocumentManagement;
using MinoTia.DocumentManagement.Module.Configuration;
using MinoTia.Plugins;
using Stubs.Services;
using Xunit;

namespace DocumentManagement.Tests
{
    public class EditorManagerTests
    {
        /// <summary>
        /// Every test uses this one instance, so settings saved in one test must be undone before
        /// the next runs.
        /// </summary>
        private static readonly EditorManager Manager = EditorManager.Instance;

        private static string ConfigFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "documentManagement.config"); }
        }

        /// <summary>
        /// Runs the check with the given per-extension defaults saved, then removes the file.
        /// </summary>
        private static void WithSettings(Action check, params string[] patternAndViewer)
        {
            DocumentViewersSettings settings = new DocumentViewersSettings();
            settings.FileTypesList = new List<DocumentViewerSettings>();
            for (int i = 0; i < patternAndViewer.Length; i += 2)
                settings.FileTypesList.Add(new DocumentViewerSettings { FilterPattern = patternAndViewer[i], DefaultViewerId = patternAndViewer[i + 1] });
            Manager.SaveDocumentSettings(settings);
            try
            {
                check();
            }
            finally
            {
                // The settings file path is a private field, read by reflection, so the file the
                // manager wrote is the one deleted.
                File.Delete(Ui.Field<string>(Manager, "_settingsFilePath"));
                ForgetSettings();
            }
        }

        /// <summary>
        /// Makes the manager read the settings file again on its next use.
        /// </summary>
        private static void ForgetSettings()
        {
            // Clearing the private _settings field drops the cached settings.
            typeof(EditorManager).GetField("_settings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(Manager, null);
        }

        private static string ViewerOf(string fileName)
        {
            return Manager.GetDocumentViewerId((IFile)new Document { Name = fileName });
        }

        [Fact]
        public void ListsThePluginsOfTheConfig()
        {
            // Viewers are listed in config order, with Unknown first. The icon keys follow that
            // same order.
            Assert.Equal(new[] { "Unknown", "IMAGE", "TEXT", "NOTE" }, Manager.GetDocumentViewers().ToArray());
            Assert.Equal(new[] { "TEXTFORM" }, Manager.GetFormDesigners().ToArray());
            Assert.True(Manager.HasDocumentViewer("IMAGE"));
            Assert.False(Manager.HasFormDesigner("IMAGE"));
            // Viewers are shared instances, while each NewFormDesigner call builds a new designer.
            Assert.Same(Manager.GetDocumentViewer("TEXT"), Manager.GetDocumentViewer("TEXT"));
            Assert.NotSame(Manager.NewFormDesigner("TEXTFORM"), Manager.NewFormDesigner("TEXTFORM"));
            Assert.Equal(Manager.GetDocumentViewers(), new List<string>(Manager.GetDocumentViewersIcons().Keys));
            Assert.Null(Manager.GetMailSender("MAIL"));
        }

        [Fact]
        public void ViewerOfAFileFollowsTheRules()
        {
            // Without settings, the first viewer that accepts the extension wins. For example,
            // both TEXT and NOTE accept .txt, and TEXT is chosen.
            Assert.Equal("IMAGE", ViewerOf("scan.png"));
            Assert.Equal("NOTE", ViewerOf("readme.md"));
            Assert.Equal("Unknown", ViewerOf("data.bin"));
            // Two viewers accept a .txt file: without settings the first one.
            Assert.Equal("TEXT", ViewerOf("note.txt"));
            // A setting for *.txt picks NOTE, while the *.png entry has no effect on a .txt file.
            WithSettings(() => Assert.Equal("NOTE", ViewerOf("note.txt")), "*.png", "IMAGE", "*.txt", "NOTE");
            // IMAGE does not accept .txt, so this setting is ignored and the default TEXT is used.
            WithSettings(() => Assert.Equal("TEXT", ViewerOf("note.txt")), "*.txt", "IMAGE");
            // Patterns match regardless of case: "*.txt" applies to "note.TXT".
            WithSettings(() => Assert.Equal("NOTE", ViewerOf("note.TXT")), "*.txt", "NOTE");
        }

        [Fact]
        public void ViewerOfATemplateFollowsItsDesigner()
        {
            Template template = new Template { Name = "form.tpl", ClassCode = TextFormDesigner.Id };
            // A template's viewer comes from its designer, so the text form designer's template
            // opens in TEXT.
            Assert.Equal("TEXT", Manager.GetDocumentViewerId(template));
            // The settings still apply to templates through their file name: "*.tpl" selects NOTE,
            // while the "*.doc" entry is ignored.
            WithSettings(() => Assert.Equal("NOTE", Manager.GetDocumentViewerId(template)), "*.doc", "TEXT", "*.tpl", "NOTE");
            Assert.Equal(TextFormDesigner.Id, Manager.GetFormDesignerId(template));

            template.ClassCode = "NONE";
            // A class code with no designer throws a plain Exception with this message.
            Assert.Equal("Unknown template type", Assert.Throws<Exception>(() => Manager.GetDocumentViewerId(template)).Message);
        }

        [Fact]
        public void SettingsFileIsReadAndADtdRefused()
        {
            string path = Ui.Field<string>(Manager, "_settingsFilePath");
            string xml = "<DocumentViewersSettings><FileTypes filterPattern=\"*.txt\" defaultViewer=\"NOTE\" /></DocumentViewersSettings>";
            // WithSettings is called with no pairs so its finally block still deletes the file.
            // The file is then overwritten with hand-written XML that uses the attribute names the
            // manager reads.
            WithSettings(delegate
            {
                ForgetSettings();
                File.WriteAllText(path, xml);
                Assert.Equal("NOTE", ViewerOf("note.txt"));
            });
            WithSettings(delegate
            {
                ForgetSettings();
                // With a DOCTYPE in front, the file is refused and the .txt default, TEXT, is used
                // instead of NOTE.
                File.WriteAllText(path, "<!DOCTYPE DocumentViewersSettings []>" + xml);
                Assert.Equal("TEXT", ViewerOf("note.txt"));
            });
        }

        [Fact]
        public void LooksUpEditorsByFileName()
        {
            // Lookups by file name ignore case, and a name with no matching designer gives null.
            Assert.IsType<TextFormDesigner>(Manager.GetFormDesignerByName("Form.TPL"));
            Assert.Null(Manager.GetFormDesignerByName("scan.png"));
            Assert.IsType<ImageViewer>(Manager.GetDocumentViewerByName("scan.png"));
            Assert.IsType<ImageViewer>(Manager.GetDocumentViewerByName("scan.PNG"));
        }

        [Fact]
        public void TemplateExtensionsOfAllOrEncounterBoundViewers()
        {
            // Both template extensions come back as "*.tpl", with no duplicates removed. Filtering
            // to the encounter-bound viewers, only TEXT here, leaves one.
            Assert.Equal(new[] { "*.tpl", "*.tpl" }, Manager.GetAllTemplateExtensions());
            Assert.Equal(new[] { "TEXT" }, Manager.EncounterBoundViewerIds.ToArray());
            Assert.Equal(new[] { "*.tpl" }, Manager.GetAllTemplateExtensions(Manager.EncounterBoundViewerIds));
        }

        [Fact]
        public void PluginManagerSharesGetAndFreshensNew()
        {
            PluginManager plugins = new PluginManager();
            plugins.Initialize(ConfigFile);
            // Get returns the same instance on every call, while New always builds a new one.
            Assert.Same(plugins.Get<IDocumentViewer>("IMAGE"), plugins.Get<IDocumentViewer>("IMAGE"));
            Assert.NotSame(plugins.Get<IDocumentViewer>("IMAGE"), plugins.New<IDocumentViewer>("IMAGE"));
            // Without a name, Get returns the section's default, the unknown viewer. An interface
            // with no section gives null.
            Assert.IsType<UnknownViewer>(plugins.Get<IDocumentViewer>());
            Assert.Null(plugins.Get<IMailSender>());
            // A name is found only in its own interface's section: TEXTFORM is a designer, so
            // asking for it as a viewer gives null.
            Assert.Null(plugins.Get<IDocumentViewer>("TEXTFORM"));
            Assert.Null(plugins.New<IFormDesigner>("IMAGE"));
            Assert.False(plugins.Has<IFormDesigner>("IMAGE"));
            Assert.True(plugins.Has<IFormDesigner>("TEXTFORM"));
        }

        [Fact]
        public void PluginManagerRefusesABadConfig()
        {
            string path = Path.GetTempFileName();
            // A section whose interface cannot be resolved makes Initialize throw a plain
            // Exception.
            File.WriteAllText(path, "<plugins><section interface=\"x\"><plugin name=\"A\"/></section></plugins>");
            Assert.Throws<Exception>(() => new PluginManager().Initialize(path));
            // Truncated XML fails while parsing with XmlException.
            File.WriteAllText(path, "<plugins>");
            Assert.Throws<XmlException>(() => new PluginManager().Initialize(path));
            // Deleting the temporary file first means the third load is of a path that no longer
            // exists, which raises FileNotFoundException.
            File.Delete(path);
            Assert.Throws<FileNotFoundException>(() => new PluginManager().Initialize(path));
        }
    }
}

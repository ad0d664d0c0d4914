/*
 * Reads StartupUri from the source App.xaml and checks that the compiled WPF resources of
 * Program.exe hold the matching BAML page.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Xml.Linq;
using Xunit;

namespace RadTimePicker_CustomHeaderHeight_WPF.Tests {
    /// <summary>
    /// The start: the page that StartupUri in App.xaml names is compiled into Program.exe.
    /// </summary>
    public class StartTests {
        [Fact]
        public void StartupUriNamesCompiledWindow() {
            var output = new DirectoryInfo(AppContext.BaseDirectory);
            // From an output folder such as tests/bin/Debug/net48, four steps up reach the folder
            // that holds src.
            var src = Path.Combine(output.FullName, "../../../../src");
            var startupUri = (string)XElement.Load(Path.Combine(src, "App.xaml")).Attribute("StartupUri");
            // Parent.Name is the configuration folder, such as Debug, so the Program.exe built in
            // that configuration is loaded.
            var program = Assembly.LoadFrom(Path.Combine(src, "bin", output.Parent.Name, "net48/Program.exe"));
            using var resources = new ResourceReader(program.GetManifestResourceStream("Program.g.resources"));
            var pages = resources.Cast<DictionaryEntry>().Select(entry => (string)entry.Key);
            // Resource keys are lower-case BAML paths, so MainWindow.xaml is looked for as
            // mainwindow.baml.
            Assert.Contains(Path.ChangeExtension(startupUri, ".baml").ToLowerInvariant(), pages);
        }
    }
}

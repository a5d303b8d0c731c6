/*
 * Checks that the compiled view resource sits under the key the view loads it from. The test finds
 * the component URI among the Gui assembly's user strings and turns it into a resource key. It
 * then reads that entry from Gui.g.resources and checks that it begins with the BAML signature.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Reflection.PortableExecutable;
using System.Resources;
using System.Text;
using Xunit;

namespace Gui.Tests;

public class SettingsViewTests
{
    [Fact]
    public void ViewBamlLiesWhereInitializeComponentLoadsIt()
    {
        var program = Assembly.Load("Gui");
        string prefix = "/Gui;component/";

        // The URI that the view's InitializeComponent passes to LoadComponent.
        using var pe = new PEReader(System.IO.File.OpenRead(program.Location));
        string uri = UserStrings(pe.GetMetadataReader())
            .Single(s => s.StartsWith(prefix) && s.EndsWith("notificationsettingsusercontrol.xaml"));
        // For "/Gui;component/views/notificationsettingsusercontrol.xaml" this keeps
        // "views/notificationsettingsusercontrol" and appends ".baml".
        string key = uri[prefix.Length..^".xaml".Length] + ".baml";

        using var stream = program.GetManifestResourceStream("Gui.g.resources")!;
        using var reader = new ResourceReader(stream);
        reader.GetResourceData(key, out _, out byte[] data);

        // A BAML stream opens with its length-prefixed UTF-16 signature.
        Assert.Equal("MSBAML", Encoding.Unicode.GetString(data, 8, 12));
    }

    private static IEnumerable<string> UserStrings(MetadataReader metadata)
    {
        // Starting from the default handle walks the user string heap in order until a nil handle
        // ends the loop.
        for (var handle = metadata.GetNextHandle(default(UserStringHandle)); !handle.IsNil; handle = metadata.GetNextHandle(handle))
        {
            yield return metadata.GetUserString(handle);
        }
    }
}

/*
 * Opens the built executable beside the test assembly, gathers every string literal in its
 * metadata that ends in .xaml, and lists the resource keys stored in its TORTETRO.g.resources
 * resource. Each literal is turned by BamlName into the key its compiled page would have and must
 * be among those keys, and MainWindow.xaml must be one of the literals.
 */
using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Reflection.PortableExecutable;
using System.Resources;
using Xunit;

namespace TORTETRO.Tests;

/// <summary>
/// WPF does not run on Linux, so this reads the compiled TORTETRO.exe instead: every .xaml
/// address the program names (StartupUri, Frame.Navigate targets, component URIs) must be a
/// page or window that was compiled into it as BAML.
/// </summary>
public class NavigationTests
{
    [Fact]
    public void EveryXamlAddressNamesACompiledPage()
    {
        using var stream = File.OpenRead(Path.Combine(AppContext.BaseDirectory, "TORTETRO.exe"));
        using var pe = new PEReader(stream);
        var metadata = pe.GetMetadataReader();

        var addresses = new List<string>();
        // User-string handle 1 is the first literal in the heap, and GetNextHandle returns a nil
        // handle after the last one.
        var handle = MetadataTokens.UserStringHandle(1);
        while (!handle.IsNil)
        {
            var text = metadata.GetUserString(handle);
            if (text.EndsWith(".xaml", StringComparison.OrdinalIgnoreCase)) addresses.Add(text);
            handle = metadata.GetNextHandle(handle);
        }

        var baml = new HashSet<string>();
        foreach (var resourceHandle in metadata.ManifestResources)
        {
            var resource = metadata.GetManifestResource(resourceHandle);
            if (metadata.GetString(resource.Name) != "TORTETRO.g.resources") continue;
            // A manifest resource offset counts from the CLI header's resources directory, and the
            // resource begins with a four-byte length.
            var body = pe.GetSectionData(pe.PEHeaders.CorHeader!.ResourcesDirectory.RelativeVirtualAddress).GetReader();
            body.Offset = (int)resource.Offset;
            var bytes = body.ReadBytes(body.ReadInt32());
            using var reader = new ResourceReader(new MemoryStream(bytes));
            var entries = reader.GetEnumerator();
            while (entries.MoveNext()) baml.Add((string)entries.Key);
        }

        Assert.Contains(addresses, a => a == "MainWindow.xaml");
        var missing = addresses.Where(a => !baml.Contains(BamlName(a))).ToList();
        Assert.True(missing.Count == 0, "No compiled page for: " + string.Join(", ", missing));
    }

    private static string BamlName(string address)
    {
        var component = address.IndexOf("component/", StringComparison.Ordinal);
        var path = component >= 0 ? address[(component + "component/".Length)..] : address;
        // For example, "/TORTETRO;component/Pages/Home.xaml" becomes "pages/home.baml", with the
        // name lowercased to match the stored keys.
        return path.TrimStart('/').ToLowerInvariant()[..^".xaml".Length] + ".baml";
    }
}

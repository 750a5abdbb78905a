/*
 * Finds each named click handler in the built executable, picks the method-call instructions out
 * of its IL, and renders them as "op Type.Member" text. AssertSwap then requires the first
 * constructor call to build the expected window and Window.Show to come before Window.Close.
 */
using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Reflection.PortableExecutable;
using Xunit;

namespace TORTETRO.Tests;

/// <summary>
/// Reads the compiled handlers that swap one window for another: each must build the window the
/// layout names and show it before closing itself, or the application ends with its last window.
/// </summary>
public class WindowSwapTests
{
    [Fact]
    public void SwapButtonsShowTheirWindowBeforeClosing()
    {
        using var stream = File.OpenRead(Path.Combine(AppContext.BaseDirectory, "TORTETRO.exe"));
        using var pe = new PEReader(stream);
        var metadata = pe.GetMetadataReader();

        AssertSwap(pe, metadata, "MainWindow", "btnRestore_Click", "Window1");
        AssertSwap(pe, metadata, "MainWindow", "Button_Click", "Window2");
        AssertSwap(pe, metadata, "Window1", "btnRestore_Click", "MainWindow");
        AssertSwap(pe, metadata, "Window1", "Button_Click", "Window10");
    }

    private static void AssertSwap(PEReader pe, MetadataReader metadata, string window, string handler, string opens)
    {
        var calls = Calls(pe, metadata, window, handler);
        // First throws if the handler constructs nothing.
        Assert.Equal($"newobj {opens}..ctor", calls.First(c => c.StartsWith("newobj")));
        var show = calls.IndexOf("callvirt Window.Show");
        // A missing Close gives IndexOf -1, so the check fails, as it does when Show is missing.
        Assert.True(show >= 0 && show < calls.IndexOf("callvirt Window.Close"), $"{window}.{handler}: {string.Join(", ", calls)}");
    }

    /// <summary>The newobj, call and callvirt instructions of a method, in order, as "op Type.Member".</summary>
    private static List<string> Calls(PEReader pe, MetadataReader metadata, string type, string method)
    {
        // Single throws unless exactly one method has this name on a type of this simple name, so
        // overloads fail the lookup.
        var definition = metadata.MethodDefinitions.Select(metadata.GetMethodDefinition).Single(m =>
            metadata.GetString(m.Name) == method
            && metadata.GetString(metadata.GetTypeDefinition(m.GetDeclaringType()).Name) == type);
        var il = pe.GetMethodBody(definition.RelativeVirtualAddress).GetILBytes()!;

        var calls = new List<string>();
        // The loop stops while four bytes still follow i, so every token read stays inside the IL;
        // a match skips its operand.
        for (var i = 0; i + 4 < il.Length; i++)
        {
            var op = il[i] switch { 0x73 => "newobj", 0x28 => "call", 0x6F => "callvirt", _ => null };
            var token = BitConverter.ToInt32(il, i + 1);
            // Top byte 0x06 marks a MethodDef token and 0x0A a MemberRef, the only two kinds
            // Describe handles.
            if (op == null || (token >> 24 != 0x06 && token >> 24 != 0x0A)) continue;
            calls.Add(op + " " + Describe(metadata, MetadataTokens.EntityHandle(token)));
            i += 4;
        }
        return calls;
    }

    private static string Describe(MetadataReader metadata, EntityHandle handle)
    {
        if (handle.Kind == HandleKind.MethodDefinition)
        {
            var m = metadata.GetMethodDefinition((MethodDefinitionHandle)handle);
            return metadata.GetString(metadata.GetTypeDefinition(m.GetDeclaringType()).Name) + "." + metadata.GetString(m.Name);
        }
        var reference = metadata.GetMemberReference((MemberReferenceHandle)handle);
        // A member whose parent is not a type reference gets "?" as its type name.
        var parent = reference.Parent.Kind == HandleKind.TypeReference
            ? metadata.GetString(metadata.GetTypeReference((TypeReferenceHandle)reference.Parent).Name)
            : "?";
        return parent + "." + metadata.GetString(reference.Name);
    }
}

/*
 * Round-trip tests for the parser write each file kind as text lines, load it, turn it back into
 * lines and compare, then save it under a second name, reload and compare again. The helpers
 * produce the same line format the test content uses, so equality means nothing was lost,
 * reordered or duplicated. Two further tests check interface IIDs and COM slots, and that a
 * missing file loads as null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Melnotro.Sdk.FormatToolkit;
using Xunit;
using static Melnotro.Sdk.FormatToolkit.MelnotroLayers;
using static Melnotro.Sdk.FormatToolkit.MelnotroPrimitiveType;

namespace Melnotro.Sdk.FormatToolkit.Tests
{
    /// <summary>
    /// One test a job: each writes a file of its kind, loads it, saves it elsewhere and loads the
    /// saved file, checking what the object holds both times.
    /// </summary>
    public class MelnotroDesignerParserTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own randomly named
        /// folder, created in the constructor and deleted with its contents by Dispose.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly MelnotroDesignerParser parser = new MelnotroDesignerParser();

        public MelnotroDesignerParserTests() => Directory.CreateDirectory(folder);

        public void Dispose() => Directory.Delete(folder, true);

        string Write(string name, params string[] lines)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllLines(path, lines);
            return path;
        }

        /// <summary>
        /// The object is cast to ISchBasicContainerProperties to reach its records, and each record
        /// becomes "object " plus its ID, the form the test content is written in.
        /// </summary>
        static List<string> Records(object container)
        {
            var schematic = (ISchBasicContainerProperties)container;
            var records = new List<string>();
            for (int i = 0; i < schematic.GetObjectsCount(); i++)
                records.Add("object " + schematic.GetObject(i).GetObjectID());
            return records;
        }

        static void AddComponent(List<string> lines, IPcbComponentPublic component)
        {
            lines.Add("component " + component.GetComponentName());
            for (int i = 0; i < component.GetPrimitiveObjectsCount(); i++)
                AddPrimitive(lines, component.GetPrimitiveObject(i));
        }

        static void AddPrimitive(List<string> lines, IPcbPrimitivesObject primitive) =>
            lines.Add(Primitive(primitive.GetPrimetiveType(), primitive.GetLayer()));

        /// <summary>
        /// Both the expected content and AddPrimitive use this, so the two sides always format type
        /// and layer the same way.
        /// </summary>
        static string Primitive(byte type, int layer) => "primitive " + type + " " + layer;

        static List<string> Components(IPcbLibraryPublic library)
        {
            var lines = new List<string>();
            for (int i = 0; i < library.GetComponentsCount(); i++)
                AddComponent(lines, library.GetComponent(i));
            return lines;
        }

        /// <summary>
        /// Loose board primitives are listed before components, so the document test content must
        /// put its loose primitives first.
        /// </summary>
        static List<string> Board(IPcbDocumentPublic document)
        {
            var lines = new List<string>();
            for (int i = 0; i < document.GetDocumentPrimitiveObjectsCount(); i++)
                AddPrimitive(lines, document.GetDocumentPrimitiveObject(i));
            for (int i = 0; i < document.GetComponentsCount(); i++)
                AddComponent(lines, document.GetComponent(i));
            return lines;
        }

        void LoadSaveAndLoadBack<T>(string extension, string[] content, Func<string, T> load, Action<T, string> save, Func<T, List<string>> read)
        {
            // Assert.Equal compares the sequences by count and order, so a load that drops,
            // reorders or duplicates a line fails here, before any save.
            T loaded = load(Write("a" + extension, content));
            Assert.Equal(content, read(loaded));
            // Only the "b" prefix differs, so the saved file never overwrites the input; the
            // second check shows the saved file alone holds everything.
            string saved = Path.Combine(folder, "b" + extension);
            save(loaded, saved);
            Assert.Equal(content, read(load(saved)));
        }

        [Fact]
        public void SchLibraryLoadsSavesAndLoadsBack()
        {
            string[] content = { "object " + MelnotroSchematicObjectType.CodePart, "object " + MelnotroSchematicObjectType.CodePin, "object " + MelnotroSchematicObjectType.CodeRectangle };
            LoadSaveAndLoadBack<ISchLibrary>(".SchLib", content, parser.LoadSchLibrary, parser.SaveSchLibrary, Records);
        }

        [Fact]
        public void SchDocumentLoadsSavesAndLoadsBack()
        {
            string[] content = { "object " + MelnotroSchematicObjectType.CodePart, "object " + MelnotroSchematicObjectType.CodeLabel, "object " + MelnotroSchematicObjectType.CodePowerObject };
            LoadSaveAndLoadBack<ISchScheetProperties>(".SchDoc", content, parser.LoadSchDocument, parser.SaveSchDocument, Records);
        }

        [Fact]
        public void PcbLibraryLoadsSavesAndLoadsBack()
        {
            string[] content = { "component R0603", Primitive(PadObject, V6_TopLayer), Primitive(TextObject, V6_TopOverlay), "component SOT23", Primitive(PadObject, V6_TopLayer), Primitive(PadObject, V6_BottomLayer) };
            LoadSaveAndLoadBack<IPcbLibraryPublic>(".PcbLib", content, parser.LoadPcbLibrary, parser.SavePcbLibrary, Components);
        }

        [Fact]
        public void PcbDocumentLoadsSavesAndLoadsBack()
        {
            // R1 holds two identical pad lines, so duplicates must keep their count through both
            // loads.
            string[] content = { Primitive(TrackObject, V6_TopLayer), Primitive(ViaObject, V6_BottomLayer), "component R1", Primitive(PadObject, V6_TopLayer), Primitive(PadObject, V6_TopLayer), "component U1", Primitive(FillObject, V6_BottomLayer) };
            LoadSaveAndLoadBack<IPcbDocumentPublic>(".PcbDoc", content, parser.LoadPcbDocument, parser.SavePcbDocument, Board);
        }

        [Fact]
        public void EachInterfaceHasItsOwnIidAndSlots()
        {
            var interfaces = typeof(MelnotroDesignerParser).Assembly.GetTypes().Where(t => t.IsInterface).ToList();
            // The distinct GUID count equals the interface count only when no two interfaces share
            // an IID.
            Assert.Equal(interfaces.Count, interfaces.Select(t => t.GUID).Distinct().Count());
            // GetDocumentPath must occupy the COM slot directly after SetPasteMaskExpansion's slot
            // in the dimension interface.
            int commonBlock = Marshal.GetComSlotForMethodInfo(typeof(IPcbPrimitivesDimensionObject).GetMethod("SetPasteMaskExpansion")) + 1;
            Assert.Equal(commonBlock, Marshal.GetComSlotForMethodInfo(typeof(IPcbPrimitivesEmbeddedBoardObject).GetMethod("GetDocumentPath")));
        }

        [Fact]
        public void LoadingAMissingFileGivesNull()
        {
            // This path is never written, so the parser must return null rather than throw;
            // Program's Copy depends on that for exit code 1.
            Assert.Null(parser.LoadPcbDocument(Path.Combine(folder, "missing.PcbDoc")));
        }
    }
}

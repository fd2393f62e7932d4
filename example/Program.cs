using System;
using System.IO;
using Melnotro.Sdk.FormatToolkit;

namespace Example
{
    /// <summary>
    /// Loads the schematic or board file IN by its extension, prints what it holds and saves it
    /// to OUT.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Example.exe IN OUT (IN a .SchLib, .SchDoc, .PcbLib or .PcbDoc)");
                return 2;
            }
            string input = args[0], output = args[1];
            var parser = new MelnotroDesignerParser();
            switch (Path.GetExtension(input).ToLowerInvariant())
            {
                case ".schlib":
                    ISchLibrary schLibrary = parser.LoadSchLibrary(input);
                    if (schLibrary == null) return CouldNotLoad(input);
                    PrintRecords((ISchBasicContainerProperties)schLibrary);
                    parser.SaveSchLibrary(schLibrary, output);
                    break;
                case ".schdoc":
                    ISchScheetProperties sheet = parser.LoadSchDocument(input);
                    if (sheet == null) return CouldNotLoad(input);
                    PrintRecords((ISchBasicContainerProperties)sheet);
                    parser.SaveSchDocument(sheet, output);
                    break;
                case ".pcblib":
                    IPcbLibraryPublic pcbLibrary = parser.LoadPcbLibrary(input);
                    if (pcbLibrary == null) return CouldNotLoad(input);
                    for (int i = 0; i < pcbLibrary.GetComponentsCount(); i++)
                        PrintComponent(pcbLibrary.GetComponent(i));
                    parser.SavePcbLibrary(pcbLibrary, output);
                    break;
                case ".pcbdoc":
                    IPcbDocumentPublic document = parser.LoadPcbDocument(input);
                    if (document == null) return CouldNotLoad(input);
                    for (int i = 0; i < document.GetDocumentPrimitiveObjectsCount(); i++)
                        PrintPrimitive("board ", document.GetDocumentPrimitiveObject(i));
                    for (int i = 0; i < document.GetComponentsCount(); i++)
                        PrintComponent(document.GetComponent(i));
                    parser.SavePcbDocument(document, output);
                    break;
                default:
                    Console.Error.WriteLine("Unknown kind of file: " + input);
                    return 2;
            }
            Console.WriteLine("Saved to " + output);
            return 0;
        }

        static int CouldNotLoad(string input)
        {
            Console.Error.WriteLine("Could not load " + input);
            return 1;
        }

        static void PrintRecords(ISchBasicContainerProperties container)
        {
            for (int i = 0; i < container.GetObjectsCount(); i++)
                Console.WriteLine("record " + container.GetObject(i).GetObjectID());
        }

        static void PrintComponent(IPcbComponentPublic component)
        {
            Console.WriteLine("component " + component.GetComponentName());
            for (int i = 0; i < component.GetPrimitiveObjectsCount(); i++)
                PrintPrimitive("  ", component.GetPrimitiveObject(i));
        }

        static void PrintPrimitive(string indent, IPcbPrimitivesObject primitive)
        {
            Console.WriteLine(indent + "primitive type " + primitive.GetPrimetiveType() + " layer " + primitive.GetLayer());
        }
    }
}

/*
 * A command-line tool that picks a loader, printer and saver from the input file's extension, then
 * loads the file, writes its contents to standard output and saves it to the second path. Main
 * only chooses the three delegates, and Copy runs them in the order load, print, save. Exit codes
 * are 2 for wrong usage or an unknown extension, 1 for a failed load and 0 on success.
 */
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
            // Exactly two arguments are required; any other count prints usage and returns 2
            // without touching a file.
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Example.exe IN OUT (IN a .SchLib, .SchDoc, .PcbLib or .PcbDoc)");
                return 2;
            }
            string input = args[0], output = args[1];
            var parser = new MelnotroDesignerParser();
            // The extension is lowered first, so "Board.PCBDOC" and "board.PcbDoc" both reach the
            // ".pcbdoc" case.
            switch (Path.GetExtension(input).ToLowerInvariant())
            {
                case ".schlib":
                    // The schematic interfaces declare no members, so the loaded object is cast to
                    // ISchBasicContainerProperties to reach its records; the cast throws if the
                    // object does not implement it.
                    return Copy(input, output, parser.LoadSchLibrary, library => PrintRecords((ISchBasicContainerProperties)library), parser.SaveSchLibrary);
                case ".schdoc":
                    return Copy(input, output, parser.LoadSchDocument, sheet => PrintRecords((ISchBasicContainerProperties)sheet), parser.SaveSchDocument);
                case ".pcblib":
                    return Copy(input, output, parser.LoadPcbLibrary, PrintLibrary, parser.SavePcbLibrary);
                case ".pcbdoc":
                    return Copy(input, output, parser.LoadPcbDocument, PrintDocument, parser.SavePcbDocument);
                default:
                    Console.Error.WriteLine("Unknown kind of file: " + input);
                    return 2;
            }
        }

        /// <summary>
        /// Loads input, prints what it holds and saves it to output; exits 1 when it can't be loaded.
        /// </summary>
        static int Copy<T>(string input, string output, Func<string, T> load, Action<T> print, Action<T, string> save) where T : class
        {
            T loaded = load(input);
            // A null result is how the parser reports a failed load, as the missing-file test
            // checks, and then saving is never reached.
            if (loaded == null)
            {
                Console.Error.WriteLine("Could not load " + input);
                return 1;
            }
            print(loaded);
            save(loaded, output);
            Console.WriteLine("Saved to " + output);
            return 0;
        }

        static void PrintLibrary(IPcbLibraryPublic library)
        {
            for (int i = 0; i < library.GetComponentsCount(); i++)
                PrintComponent(library.GetComponent(i));
        }

        static void PrintDocument(IPcbDocumentPublic document)
        {
            // Board-level primitives are printed first, marked "board ", then each component
            // follows with its own primitives indented two spaces.
            for (int i = 0; i < document.GetDocumentPrimitiveObjectsCount(); i++)
                PrintPrimitive("board ", document.GetDocumentPrimitiveObject(i));
            for (int i = 0; i < document.GetComponentsCount(); i++)
                PrintComponent(document.GetComponent(i));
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

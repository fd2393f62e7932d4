/*
 * Byte codes for schematic object and record kinds, grouped in ranges. Drawing and sheet objects
 * run from 1 to 48, Gerber items 50 to 54, timing items 55 to 58, PCB items 60 to 68 and analog
 * chart items 80 to 82. Setup and preference records take 100, 102 and 103, and library, sheet,
 * version and later object kinds run from 200 to 231.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    public class MelnotroSchematicObjectType
    {
        /// <summary>
        /// Codes 1 to 48 run without gaps, and no member uses 49.
        /// </summary>
        public  const byte CodePart = 1;
        public  const byte CodePin = 2;
        public  const byte CodeSymbol = 3;
        public  const byte CodeLabel = 4;
        public  const byte CodeBezier = 5;
        public  const byte CodePolyline = 6;
        public  const byte CodePolygon = 7;
        public  const byte CodeEllipse = 8;
        public  const byte CodePie = 9;
        public  const byte CodeRoundRectangle = 10;
        public  const byte CodeEllipticalArc = 11;
        public  const byte CodeArc = 12;
        public  const byte CodeLine = 13;
        public  const byte CodeRectangle = 14;
        public  const byte CodeSheetSymbol = 15;
        public  const byte CodeSheetEntry = 16;
        public const byte CodePowerObject = 17;
        public  const byte CodePort = 18;
        public const byte CodeSimProbe = 19;
        public const byte CodeSimVector = 20;
        public const byte CodeSimStimulus = 21;
        public const byte CodeNoERC = 22;
        public const byte CodeErrorMarker = 23;
        public const byte CodeLayoutDirective = 24;
        public  const byte CodeNetLabel = 25;
        public const byte CodeBus = 26;
        public  const byte CodeWire = 27;
        public  const byte CodeTextFrame = 28;
        public  const byte CodeJunction = 29;
        public const byte CodeImage = 30;
        public const byte CodeSheet = 31;
        public const byte CodeSheetName = 32;
        public const byte CodeSheetFileName = 33;
        public const byte CodeDesignator = 34;
        public const byte CodePartType = 35;
        public const byte CodePartDescription = 36;
        public const byte CodeBusEntry = 37;
        public const byte CodeSheetPartFileName = 38;
        public const byte CodeTemplate = 39;
        public const byte CodeTaskHolder = 40;
        public const byte CodeParameter = 41;
        public const byte CodeSchComponent = 42;
        public const byte CodeParameterSet = 43;
        public const byte CodeImplementationsList = 44;
        public const byte CodeImplementation = 45;
        public const byte CodeImplementationMap = 46;
        public const byte CodeMapDefiner = 47;
        public const byte CodeParameterList = 48;
        /// <summary>
        /// The Gerber codes 50 to 54 start after the one-value gap that follows CodeParameterList.
        /// </summary>
        public const byte CodeGerberFlash = 50;
        public const byte CodeGerberStroke = 51;
        public const byte CodeGerberArc = 52;
        public const byte CodeGerberText = 53;
        public const byte CodeGerberDesign = 54;
        /// <summary>
        /// The timing codes 55 to 58 continue straight on from the Gerber block.
        /// </summary>
        public const byte CodeTimingErrorMarker = 55;
        public const byte CodeTimingSignal = 56;
        public const byte CodeTimingBus = 57;
        public const byte CodeTimingDiagram = 58;
        /// <summary>
        /// PCB item codes run from 60 to 68, and no member uses 59.
        /// </summary>
        public const byte CodePcbDimension = 60;
        public const byte CodePcbText = 61;
        public const byte CodePcbPad = 62;
        public const byte CodePcbVia = 63;
        public const byte CodePcbTrack = 64;
        public const byte CodePcbPolygon = 65;
        public const byte CodePcbFill = 66;
        public const byte CodePcbArc = 67;
        public const byte CodePcbBezier = 68;
        /// <summary>
        /// The analog chart items 80 to 82 come after an unnamed gap from 69 to 79.
        /// </summary>
        public const byte CodeAnalogChart = 80;
        public const byte CodeAnalogSignal = 81;
        public const byte CodeAxis = 82;
        /// <summary>
        /// These setup and preference records are 100, 102 and 103, and no member uses 101.
        /// </summary>
        public const byte CodeSetupPlaceArray = 100;
        public const byte CodePreference = 102;
        public const byte CodeSetupPrinter = 103;
        /// <summary>
        /// The 200 block opens with library and sheet kinds and the version codes 203 and 205 to
        /// 207, with CodeAnlgSubchart at 204 between them.
        /// </summary>
        public const byte CodeLib = 200;
        public const byte CodeSch = 201;
        public const byte CodePcbLib = 202;
        public const byte CodeSchVersion15 = 203;
        public const byte CodeAnlgSubchart = 204;
        public const byte CodeSchVersion30 = 205;
        public const byte CodeSchVersion40 = 206;
        public const byte CodeSchVersion50 = 207;
        /// <summary>
        /// CodeEmbeddedStream at 208 starts a gap-free run that ends with CodeHyperlink at 226.
        /// </summary>
        public const byte CodeEmbeddedStream = 208;
        public const byte CodeNote = 209;
        public const byte CodeProbe = 210;
        public const byte CodeCompileMask = 211;
        public const byte CodeOpenBusComponent = 212;
        public const byte CodeOpenBusLink = 213;
        public const byte CodeOpenBusDesignator = 214;
        public const byte CodeHarnessConnector = 215;
        public const byte CodeHarnessEntry = 216;
        public const byte CodeHarnessConnectorType = 217;
        public const byte CodeSignalHarness = 218;
        public const byte CodeOpenBusPort = 219;
        public const byte CodeHighLevelCodeSymbol = 220;
        public const byte CodeHighLevelCodeEntry = 221;
        public const byte CodeHighLevelCodeName = 222;
        public const byte CodeHighLevelCodeFileName = 223;
        public const byte CodeOpenBusPinGroup = 224;
        public const byte CodeBlanket = 225;
        public const byte CodeHyperlink = 226;
        /// <summary>
        /// Pin designator and pin name take 230 and 231, leaving 227 to 229 unnamed; 231 is the
        /// highest code and still fits a byte.
        /// </summary>
        public const byte CodePinDesignator = 230;
        public const byte CodePinName = 231;
    }
}

/*
 * Byte codes for every layer in one fixed sequence. It runs from no layer, top layer, thirty mid
 * layers and bottom layer, through the overlay, paste and solder pairs, sixteen internal planes,
 * drill guide, keep-out and sixteen mechanical layers, to the drawing, special and display layers
 * ending at 82.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    public class MelnotroLayers
    {
        public const byte V6_NoLayer = 0;
        /// <summary>
        /// TopLayer through BottomLayer form one unbroken run from 1 to 32, and MidLayerN equals N
        /// + 1, so MidLayer30 is 31.
        /// </summary>
        public const byte V6_TopLayer = 1;
        public const byte V6_MidLayer1 = 2;
        public const byte V6_MidLayer2 = 3;
        public const byte V6_MidLayer3 = 4;
        public const byte V6_MidLayer4 = 5;
        public const byte V6_MidLayer5 = 6;
        public const byte V6_MidLayer6 = 7;
        public const byte V6_MidLayer7 = 8;
        public const byte V6_MidLayer8 = 9;
        public const byte V6_MidLayer9 = 10;
        public const byte V6_MidLayer10 = 11;
        public const byte V6_MidLayer11 = 12;
        public const byte V6_MidLayer12 = 13;
        public const byte V6_MidLayer13 = 14;
        public const byte V6_MidLayer14 = 15;
        public const byte V6_MidLayer15 = 16;
        public const byte V6_MidLayer16 = 17;
        public const byte V6_MidLayer17 = 18;
        public const byte V6_MidLayer18 = 19;
        public const byte V6_MidLayer19 = 20;
        public const byte V6_MidLayer20 = 21;
        public const byte V6_MidLayer21 = 22;
        public const byte V6_MidLayer22 = 23;
        public const byte V6_MidLayer23 = 24;
        public const byte V6_MidLayer24 = 25;
        public const byte V6_MidLayer25 = 26;
        public const byte V6_MidLayer26 = 27;
        public const byte V6_MidLayer27 = 28;
        public const byte V6_MidLayer28 = 29;
        public const byte V6_MidLayer29 = 30;
        public const byte V6_MidLayer30 = 31;
        public const byte V6_BottomLayer = 32;
        /// <summary>
        /// Top and bottom pairs alternate from here, with top on the odd code and bottom on the
        /// even one: overlay 33/34, paste 35/36, solder 37/38.
        /// </summary>
        public const byte V6_TopOverlay = 33;
        public const byte V6_BottomOverlay = 34;
        public const byte V6_TopPaste = 35;
        public const byte V6_BottomPaste = 36;
        public const byte V6_TopSolder = 37;
        public const byte V6_BottomSolder = 38;
        /// <summary>
        /// InternalPlaneN equals N + 38, so InternalPlane1 is 39 and InternalPlane16 is 54.
        /// </summary>
        public const byte V6_InternalPlane1 = 39;
        public const byte V6_InternalPlane2 = 40;
        public const byte V6_InternalPlane3 = 41;
        public const byte V6_InternalPlane4 = 42;
        public const byte V6_InternalPlane5 = 43;
        public const byte V6_InternalPlane6 = 44;
        public const byte V6_InternalPlane7 = 45;
        public const byte V6_InternalPlane8 = 46;
        public const byte V6_InternalPlane9 = 47;
        public const byte V6_InternalPlane10 = 48;
        public const byte V6_InternalPlane11 = 49;
        public const byte V6_InternalPlane12 = 50;
        public const byte V6_InternalPlane13 = 51;
        public const byte V6_InternalPlane14 = 52;
        public const byte V6_InternalPlane15 = 53;
        public const byte V6_InternalPlane16 = 54;
        public const byte V6_DrillGuide = 55;
        public const byte V6_KeepOutLayer = 56;
        /// <summary>
        /// MechanicalN equals N + 56, so Mechanical1 is 57 and Mechanical16 is 72.
        /// </summary>
        public const byte V6_Mechanical1 = 57;
        public const byte V6_Mechanical2 = 58;
        public const byte V6_Mechanical3 = 59;
        public const byte V6_Mechanical4 = 60;
        public const byte V6_Mechanical5 = 61;
        public const byte V6_Mechanical6 = 62;
        public const byte V6_Mechanical7 = 63;
        public const byte V6_Mechanical8 = 64;
        public const byte V6_Mechanical9 = 65;
        public const byte V6_Mechanical10 = 66;
        public const byte V6_Mechanical11 = 67;
        public const byte V6_Mechanical12 = 68;
        public const byte V6_Mechanical13 = 69;
        public const byte V6_Mechanical14 = 70;
        public const byte V6_Mechanical15 = 71;
        public const byte V6_Mechanical16 = 72;
        public const byte V6_DrillDrawing = 73;
        public const byte V6_MultiLayer = 74;
        public const byte V6_ConnectLayer = 75;
        public const byte V6_BackGroundLayer = 76;
        public const byte V6_DRCErrorLayer = 77;
        public const byte V6_HighlightLayer = 78;
        /// <summary>
        /// GridColor10 follows GridColor1 directly at 80, and no member named GridColor2 to
        /// GridColor9 sits between them.
        /// </summary>
        public const byte V6_GridColor1 = 79;
        public const byte V6_GridColor10 = 80;
        public const byte V6_PadHoleLayer = 81;
        /// <summary>
        /// ViaHoleLayer, 82, is the highest code, so a table indexed by these codes needs 83
        /// entries.
        /// </summary>
        public const byte V6_ViaHoleLayer = 82;
    }
}

/*
 * Exposes the document-wide options of a native PCB document through COM, obtained from
 * IPcbDocumentPublic.GetDocumentOptions; units, designator mode and route path layer are plain
 * integer codes.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    [ComImport, Guid("8E0AC8AA-6D0F-4B8B-A18F-E895EFDA4CA0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbDocumentOptions
    {
        int GetDisplayUnit();
        bool GetElectricalGridUseAllLayers();
        int GetRouteToolPathLayer();
        int GetDesignatorDisplayMode();
        void SetDisplayUnit(int argValue);
        void SetElectricalGridUseAllLayers(bool argValue);
        /// <summary>
        /// The last two setters are in the reverse order of their getters, and that order is part
        /// of the slot layout.
        /// </summary>
        void SetDesignatorDisplayMode(int argMode);
        void SetRouteToolPathLayer(int argRouteToolPathLayer);
    }
}

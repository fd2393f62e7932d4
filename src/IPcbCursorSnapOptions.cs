/*
 * Exposes the native cursor snapping settings through COM, each readable and writable: electrical
 * grid range, multiplier and switches; grid, guide and point snapping switches; near and far
 * object snapping with a near distance; and guide drawing. Further calls include or exclude a
 * single object id for near or far snapping.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    /// <summary>
    /// ComImport on an IUnknown-based interface means the native object is called by slot position,
    /// so these methods must keep their exact order. Each managed return value is read from a
    /// trailing out parameter, a failing HRESULT surfaces as an exception, and bool marshals as
    /// VARIANT_BOOL.
    /// </summary>
    [ComImport, Guid("F3EF6AC6-BA09-478C-A37A-B710ED095EFF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbCursorSnapOptions
    {
        int GetElectricalGridRange();
        double GetElectricalGridMult();
        bool GetElectricalGridEnabled();
        bool GetElectricalGridSnapToBoardOutline();
        bool GetGridSnapEnabled();
        bool GetObjectGuideSnapEnabled();
        bool GetManualGuideSnapEnabled();
        bool GetPointGuideEnabled();
        bool GetNearObjectsEnabled();
        bool GetFarObjectsEnabled();
        int GetNearDistance();
        bool GetDrawGuides();
        void SetElectricalGridRange(int argValue);
        void SetElectricalGridMult(double argValue);
        void SetElectricalGridEnabled(bool argValue);
        void SetElectricalGridSnapToBoardOutline(bool argValue);
        void SetGridSnapEnabled(bool argValue);
        void SetObjectGuideSnapEnabled(bool argValue);
        void SetManualGuideSnapEnabled(bool argValue);
        void SetPointGuideEnabled(bool argValue);
        void SetNearObjectsEnabled(bool argValue);
        void SetFarObjectsEnabled(bool argValue);
        void SetNearDistance(int argValue);
        void SetDrawGuides(bool argValue);
        void IncludeNearObject(int argObjId);
        void ExcludeNearObject(int argObjId);
        void IncludeFarObject(int argObjId);
        void ExcludeFarObject(int argObjId);
    }
}

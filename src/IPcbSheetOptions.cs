namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// Interface contains API related with object IVGA_PCBBoard.
/// </summary>
    [ComImport, Guid("330454F6-3ABF-42BB-8C1D-2E0B685E89C5"),
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbSheetOptions
    {

        /// <summary>
        /// Measurement unit.
        /// </summary>
        int GetSheetX();

        /// <summary>
        /// Measurement unit.
        /// </summary>
        int GetSheetY();

        /// <summary>
        /// Measurement unit.
        /// </summary>
        int GetSheetWidth();

        /// <summary>
        /// Measurement unit.
        /// </summary>
        int GetSheetHeight();

        /// <summary>
        /// The show and lock flags are independent of each other and of the sheet geometry. Setting
        /// one changes neither of the others.
        /// </summary>
        bool GetShowSheet();

        bool GetLockSheet();

        /// <summary>
        /// Measurement unit.
        /// </summary>
        void SetSheetX(int argValue);

        /// <summary>
        /// Measurement unit.
        /// </summary>
        void SetSheetY(int argValue);

        /// <summary>
        /// Measurement unit.
        /// </summary>
        void SetSheetWidth(int argValue);

        /// <summary>
        /// Measurement unit.
        /// </summary>
        void SetSheetHeight(int argValue);

        /// <summary>
        /// The setters repeat the getter order exactly. Both runs have to stay aligned with the
        /// native slot layout.
        /// </summary>
        void SetShowSheet(bool argValue);

        void SetLockSheet(bool argValue);
    }
}

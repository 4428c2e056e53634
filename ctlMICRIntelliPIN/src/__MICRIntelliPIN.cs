using System;
using System.Runtime.InteropServices;

namespace ctlMICRIntelliPIN
{
    /// <summary>
    /// The control's source (event) interface. It is dispatch-only, so the control calls each
    /// method by its DispId; the GUID is the one __MICRIntelliPIN_EventProvider asks the control's
    /// connection point container for.
    /// </summary>
    [ComImport]
    [Guid("C43E0A7B-4BC2-421D-93AC-2411BDA84D4D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __MICRIntelliPIN
    {
        [DispId(1)]
        void IntelliPINCardDataChanged();

        [DispId(2)]
        void IntelliPINCardDataError([MarshalAs(UnmanagedType.BStr)] String statusCode);

        [DispId(3)]
        void MICRDataChanged();

        [DispId(4)]
        void MICRCardDataChanged();

        [DispId(5)]
        void ClearPressed();
    }
}

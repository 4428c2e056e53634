/*
 * Declares a hidden COM interface that managed code uses to drive a card, PIN-pad and MICR
 * component. No property or method has a managed body, so the runtime forwards every call to the
 * COM object behind the interface. Strings cross as BSTRs and object parameters as VARIANTs, and
 * in/out parameters let the component hand values back. Whatever the properties set is kept by the
 * COM object, so the managed side holds no state of its own between calls.
 */
namespace ctlMICRIntelliPIN
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface generated from the component's type library; the TypeLibType flag FHidden marks it
    /// hidden in type browsers. Members must stay in this exact order, because callers that bind
    /// through the vtable rely on slot positions, not names. The GUID must match the registered
    /// interface, or casting a COM object to this type fails.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("C9E5E95B-F833-458C-824C-31F2A08F7006")]
    [ComImport()]
    public interface MICRIntelliPIN___v1
    {
        /// <summary>
        /// The getter and setter share one DispId, and IDispatch tells a read from a write by the
        /// invoke kind, so late-bound callers reach both accessors through this single id. A short
        /// is 16 bits, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [DispId(1745027091)]
        short CommPort
        {
            // InternalCall with MethodCodeType.Runtime means there is no managed body: the runtime
            // builds the call into the COM object when the accessor runs, and the same holds for
            // every member below.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027091)]
            get;
            // In() marks the value as flowing only into the component, so nothing is copied back
            // after the call.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027091)]
            [param: In()]
            set;
        }
        
        [DispId(1745027090)]
        string Settings
        {
            // BStr makes the returned value a COM BSTR, which the interop marshaller turns into a
            // .NET string and then frees.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The .NET string is copied into a newly allocated BSTR for the call, and a null
            // string goes across as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027090)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CardData is read and written as one whole string, and the same BStr rules as for
        /// Settings apply to both accessors.
        /// </summary>
        [DispId(1745027089)]
        string CardData
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027089)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TrackNum is In and Out, so it goes across by reference and the component may overwrite
        /// it. After the call, the caller's variable holds whatever the component left there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTrack(
            [In()] [Out()] ref short TrackNum, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string StringToSearch);
        
        /// <summary>
        /// Takes one BSTR and returns one. GetLName below has the same shape, and only the DispId
        /// and vtable slot tell the two apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFName(
            [MarshalAs(UnmanagedType.BStr)] [In()] string StringToSearch);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLName(
            [MarshalAs(UnmanagedType.BStr)] [In()] string StringToSearch);
        
        /// <summary>
        /// DirectionBack is an optional by-ref VARIANT. When a C# caller omits it, the compiler
        /// passes Type.Missing, which reaches the component as a VARIANT marking a missing
        /// argument, and any value written back is lost with the temporary. NumDigits travels as a
        /// string, while TrackNum and Displacement are 16-bit numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindElement(
            [MarshalAs(UnmanagedType.BStr)] [In()] string StringToSearch, 
            [In()] short TrackNum, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string RefChar, 
            [In()] short Displacement, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string NumDigits, 
            [MarshalAs(UnmanagedType.Struct)] [In()] [Out()] [Optional()] ref object DirectionBack);
        
        /// <summary>
        /// Default is optional and has no declared default value, so C# sends null when it is
        /// omitted, and that null is marshalled as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefSetting(
            [MarshalAs(UnmanagedType.BStr)] [In()] string Key, 
            [MarshalAs(UnmanagedType.BStr)] [In()] [Optional()] string Default);
        
        /// <summary>
        /// Both arguments are in/out BSTRs. C# lets COM interop calls drop the ref keyword, and in
        /// that case the compiler passes temporaries, so any change the component makes to them is
        /// discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809374)]
        void SaveDefSetting(
            [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Key, 
            [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Setting);
        
        /// <summary>
        /// Takes and returns nothing, so it cannot report failure through a value. No member uses
        /// PreserveSig, so a failing HRESULT from this or any other call surfaces as a thrown
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809375)]
        void SetIdle();
        
        /// <summary>
        /// Both prompt lines are optional strings without defaults, so either can be omitted, and
        /// an omitted one is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadCardCollectPin(
            [MarshalAs(UnmanagedType.BStr)] [In()] [Optional()] string PromptLine1, 
            [MarshalAs(UnmanagedType.BStr)] [In()] [Optional()] string PromptLine2);
        
        /// <summary>
        /// boolEncrypted is a .NET bool, which COM interop marshals as a VARIANT_BOOL by default,
        /// so the component sees -1 for true and 0 for false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LoadSessionKey(
            [MarshalAs(UnmanagedType.BStr)] [In()] string Key, 
            [In()] bool boolEncrypted);
        
        /// <summary>
        /// Both inputs travel as strings, so the caller must build any encoding the component
        /// expects. The result also comes back as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LoadEncWorkingKey(
            [MarshalAs(UnmanagedType.BStr)] [In()] string WorkingKeyNum, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string EncryptedKey);
        
        /// <summary>
        /// KeyNum is in/out, so the component may rewrite it, while the method's own result comes
        /// back as the returned string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyCheckVal(
            [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string KeyNum);
        
        /// <summary>
        /// Message is in/out even though the method returns nothing. If a C# call drops ref, a
        /// temporary is passed and the caller never sees anything the component writes into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809380)]
        void DisplayMessage(
            [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Message);
        
        /// <summary>
        /// CommandParam is a VARIANT, so any .NET value the marshaller can convert may be passed,
        /// and the component decides how to read it. ReturnData is optional with no declared
        /// default, so a C# caller that omits it sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IntPinCommand(
            [MarshalAs(UnmanagedType.Struct)] [In()] object CommandParam, 
            [In()] [Out()] [Optional()] ref bool ReturnData);
        
        /// <summary>
        /// A read/write BSTR property. Failures in the methods do not come back through it
        /// automatically: they are raised as COMExceptions by the interop layer.
        /// </summary>
        [DispId(1745027088)]
        string LastErrorString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027088)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// All four inputs are BSTRs, and nothing on the managed side checks their length or
        /// format, so that checking falls to the caller or the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CalcCVC(
            [MarshalAs(UnmanagedType.BStr)] [In()] string Block1, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string Block2, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string KeyA, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string KeyB);
        
        /// <summary>
        /// Six string inputs. Sizes and lengths such as PVNSize and ValLen travel as text rather
        /// than numbers, and the marshaller does not check their content.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CalcIdentikey(
            [MarshalAs(UnmanagedType.BStr)] [In()] string BIN, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string PVNSize, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string PVNType, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string ValDisp, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string ValLen, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string AcctNum);
        
        /// <summary>
        /// Has the same all-string shape as CalcCVC, with PVVLen and PVKI passed as text. The
        /// returned BSTR is converted to a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809384)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CalcPVV(
            [MarshalAs(UnmanagedType.BStr)] [In()] string KeyA, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string KeyB, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string PVVLen, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string PVKI, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string Data);
        
        /// <summary>
        /// Unlike its neighbours, this returns a VARIANT, which the runtime turns into a .NET
        /// object whose type follows the VARIANT's type. Callers must therefore inspect or cast the
        /// result before use, and an empty VARIANT arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CalcEPIN(
            [MarshalAs(UnmanagedType.BStr)] [In()] string KeyNum, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string AccountNum, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string Amount);
        
        /// <summary>
        /// Another read/write BSTR property whose two accessors share one DispId.
        /// </summary>
        [DispId(1745027087)]
        string DecTab
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027087)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// OffsetLen is a 16-bit value passed by value, so the component cannot change the caller's
        /// copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CalcOffset(
            [MarshalAs(UnmanagedType.BStr)] [In()] string KeyNum, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string ValData, 
            [In()] short OffsetLen);
        
        /// <summary>
        /// Three string inputs, and the answer comes back as a bool marshalled from a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809387)]
        bool PinVerify(
            [MarshalAs(UnmanagedType.BStr)] [In()] string KeyNum, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string ValData, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string Offset);
        
        /// <summary>
        /// PinLen goes in as a 16-bit value, and the component's answer comes back as a separate
        /// 16-bit return rather than through the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809388)]
        short SetPinLen(
            [In()] short PinLen);
        
        /// <summary>
        /// Both accessors carry the property's DispId, and the bool is exchanged as a VARIANT_BOOL
        /// in each direction.
        /// </summary>
        [DispId(1745027086)]
        bool StickyPIN
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027086)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Has the same parameter list as CalcOffset but its own DispId and slot. Swapping the two
        /// declarations would send early-bound calls to the other routine without any compile
        /// error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CalcNatPIN(
            [MarshalAs(UnmanagedType.BStr)] [In()] string KeyNum, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string ValData, 
            [In()] short OffsetLen);
        
        /// <summary>
        /// A read/write bool property like StickyPIN: writes go through the In() setter, and reads
        /// return the component's current value.
        /// </summary>
        [DispId(1745027085)]
        bool DoublePINEntry
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027085)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The argument and the result are separate values, and both are marshalled as
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809390)]
        bool ActivateIntellipin(
            [In()] bool bTrueFalse);
        
        /// <summary>
        /// The TypeLibFunc flag FNonBrowsable marks both accessors non-browsable. They stay
        /// callable, but tools that honour the flag hide them.
        /// </summary>
        [DispId(1745027084)]
        string KSNE
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SwitchNum is declared as a string, so the caller must produce whatever form the
        /// component expects as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IntellipinSwitchVal(
            [MarshalAs(UnmanagedType.BStr)] [In()] string SwitchNum, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string Data);
        
        /// <summary>
        /// A read/write string property with the same BSTR marshalling as Settings.
        /// </summary>
        [DispId(1745027083)]
        string KeySerialNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TimeOut is a 16-bit short, while MICRTimeOut further down is a 32-bit float, so values
        /// cannot be moved between them without a conversion.
        /// </summary>
        [DispId(1745027082)]
        short TimeOut
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A void method with no arguments, so a failure can only show up as a thrown COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809392)]
        void About();
        
        /// <summary>
        /// Takes a key number and data as strings and returns the result as a new BSTR converted to
        /// a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Encrypt(
            [MarshalAs(UnmanagedType.BStr)] [In()] string KeyNum, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string ValData);
        
        /// <summary>
        /// The single key argument goes across as a BSTR, and the reply comes back as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LoadMasterKey(
            [MarshalAs(UnmanagedType.BStr)] [In()] string Key);
        
        /// <summary>
        /// Takes no arguments and returns a string, so unless the call throws, that string is the
        /// only result the component reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DeleteAllKeys();
        
        /// <summary>
        /// Has the same shape as DeleteAllKeys but its own DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DeleteWorkingKeys();
        
        /// <summary>
        /// Three string inputs and one string result, all marshalled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CalcPPED(
            [MarshalAs(UnmanagedType.BStr)] [In()] string SN, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string RV, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string PPEDKey);
        
        /// <summary>
        /// Seven BSTRs and a 16-bit PinLen. Because the seven strings share one type, reordering
        /// them here would pass values into the wrong slots with no compile-time or marshalling
        /// error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809400)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PINBridgeNewOffset(
            [MarshalAs(UnmanagedType.BStr)] [In()] string OldValidationData, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string NewValidationData, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string Offset, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string OldKey, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string NewKey, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string OldDecTab, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string NewDecTab, 
            [In()] short PinLen);
        
        /// <summary>
        /// Has the same parameter list as PINBridgeNewOffset, and only the DispId and vtable slot
        /// differ, so the two declarations must not be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PINBridgeNewPIN(
            [MarshalAs(UnmanagedType.BStr)] [In()] string OldValidationData, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string NewValidationData, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string Offset, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string OldKey, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string NewKey, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string OldDecTab, 
            [MarshalAs(UnmanagedType.BStr)] [In()] string NewDecTab, 
            [In()] short PinLen);
        
        /// <summary>
        /// The PIN goes in as a BSTR, and the reply comes back as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809402)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SetPIN(
            [MarshalAs(UnmanagedType.BStr)] [In()] string PIN);
        
        /// <summary>
        /// A read/write bool property, and reading it asks the COM object rather than any managed
        /// field.
        /// </summary>
        [DispId(1745027081)]
        bool PortOPen
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027081)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A string property whose setter and getter both go through BStr marshalling.
        /// </summary>
        [DispId(1745027080)]
        string MICRData
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a 16-bit short rather than a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809403)]
        short ClearBuffer();
        
        /// <summary>
        /// BReturnData is an optional by-ref VARIANT whose declared default is true, so a C# caller
        /// that omits it sends a boxed true. By contrast, IntPinCommand's omitted ReturnData sends
        /// false, and FindElement's omitted DirectionBack sends Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809404)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MICRCommand(
            [MarshalAs(UnmanagedType.BStr)] [In()] string strCommand, 
            [MarshalAs(UnmanagedType.Struct)] [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref object BReturnData);
        
        /// <summary>
        /// Takes no arguments and returns one BSTR, as do MICRReset, MICRFormatShow and
        /// MICRSaveSettings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809405)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MICRVersion();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MICRReset();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MICRFormatShow();
        
        /// <summary>
        /// strFormat is an In-only string, so the component's reply comes back only through the
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MICRFormatChange(
            [MarshalAs(UnmanagedType.BStr)] [In()] string strFormat);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809409)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MICRSaveSettings();
        
        /// <summary>
        /// A 32-bit float, unlike the short TimeOut above.
        /// </summary>
        [DispId(1745027079)]
        float MICRTimeOut
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// One of three bool switches with the same shape, each reached through its own DispId.
        /// </summary>
        [DispId(1745027078)]
        bool EnableIntelliPINMSR
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [param: In()]
            set;
        }
        
        [DispId(1745027077)]
        bool EnableMICRMSR
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027077)]
            [param: In()]
            set;
        }
        
        [DispId(1745027076)]
        bool EnableMICR
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Has only a getter, so the property is read-only from .NET and assigning to it is a
        /// compile error.
        /// </summary>
        [DispId(1745027075)]
        bool DSRHolding
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027075)]
            get;
        }
        
        /// <summary>
        /// A read/write bool, marshalled as a VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(1745027074)]
        bool MICRSDAE
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027074)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027074)]
            [param: In()]
            set;
        }
        
        [DispId(1745027073)]
        bool MICRSSAD
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027073)]
            [param: In()]
            set;
        }
        
        [DispId(1745027072)]
        bool MICRCMC7
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The colour is passed as a string, so no enumeration limits the values the caller can
        /// send.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MICRLED(
            [MarshalAs(UnmanagedType.BStr)] [In()] string strLEDColor);
        
        /// <summary>
        /// Prompt is in/out, so the component may replace the prompt text the caller passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809411)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadCard(
            [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Prompt);
        
        /// <summary>
        /// A 32-bit float, like MICRTimeOut.
        /// </summary>
        [DispId(1745027140)]
        float BufferDelay
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027140)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027140)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A 16-bit short property with the usual shared DispId for both accessors.
        /// </summary>
        [DispId(1745027141)]
        short Retrys
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027141)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027141)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The bool goes in by value and In only, so no status comes back through it, and the only
        /// result is the 32-bit int return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809421)]
        int OpenPort(
            [In()] bool lpbPortOpenStatus);
        
        /// <summary>
        /// ProductID is a string and IndexID is a 32-bit int, the only int parameter in the
        /// interface, and both are In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809422)]
        int DetectMTUSB(
            [MarshalAs(UnmanagedType.BStr)] [In()] string ProductID, 
            [In()] int IndexID);
    }
}

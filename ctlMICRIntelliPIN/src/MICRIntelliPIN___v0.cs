/*
 * Declares a managed interface that lets .NET code call an existing COM object through a runtime
 * callable wrapper. No member has a managed body: every property accessor and method is an
 * InternalCall that the runtime forwards to the COM object. Strings cross as BSTRs, bool as
 * VARIANT_BOOL, object as VARIANT, and short, int and float as 16-bit, 32-bit and 4-byte values.
 * Early-bound calls reach the COM side by vtable position and late-bound calls by DispId. The
 * declaration order, every DispId, the Guid and each parameter's marshaling must therefore match
 * the COM object exactly, or calls land on the wrong member or corrupt their arguments.
 */
namespace ctlMICRIntelliPIN
{
    /// <summary>
    /// ComImport tells the runtime that this interface describes a COM type that already exists, so
    /// the runtime builds the calls itself and no member may have a body. Casting a COM object to
    /// this interface makes the wrapper call QueryInterface with the IID in the Guid attribute; if
    /// the object rejects that IID, the cast throws InvalidCastException. No InterfaceType
    /// attribute is applied, so the interface is treated as dual. Early-bound calls use vtable
    /// slots that follow the seven IUnknown and IDispatch entries in declaration order, so
    /// reordering, inserting or removing any member or accessor shifts every later slot. FHidden
    /// only hides the type from type-library browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("FF41D8A2-5B21-4523-8CBF-4CE56F7EF17A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface MICRIntelliPIN___v0
    {
        /// <summary>
        /// CommPort is a short, which maps to a 16-bit COM integer, so only -32768 to 32767 can be
        /// expressed. An int of 40000 cast unchecked arrives as -25536. Both accessors share DispId
        /// 1745027091, so a late-bound get and put reach the same property through one id with
        /// different invoke flags.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        short CommPort { [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        /// <summary>
        /// The getter's BSTR result is copied into a new managed string, and the marshaler releases
        /// the native buffer, so managed callers never free it themselves. Assigning null sends a
        /// null BSTR pointer rather than an empty string, and the object decides how to treat it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        string Settings { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Because a setter is declared, managed code can overwrite the value the object exposes
        /// here. The write passes an In-only BSTR, so nothing is copied back into the caller's
        /// string during the set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        string CardData { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// TrackNum is a ref short marked In and Out, so the caller's value is sent first and
        /// whatever the callee leaves in it is copied back after the call. A C# call that omits ref
        /// is allowed for COM interfaces, but the compiler then passes a temporary and the returned
        /// track number is lost. StringToSearch is In-only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        string GetTrack([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short TrackNum, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string StringToSearch);
        /// <summary>
        /// The single In-only BSTR goes in and a BSTR comes back. The signature is not PreserveSig,
        /// so a failing HRESULT surfaces as an exception such as COMException rather than as an
        /// empty return, and callers must handle both paths.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        string GetFName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string StringToSearch);
        /// <summary>
        /// The parameter shape is the same as GetFName, but the DispId is 1610809371. The two are
        /// separate dispatch entries, so a late-bound caller selecting by name or id reaches a
        /// different member of the object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        string GetLName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string StringToSearch);
        /// <summary>
        /// TrackNum and Displacement travel as 16-bit shorts, while RefChar and NumDigits are
        /// BSTRs, so numeric text in NumDigits is not converted or range-checked by the marshaler.
        /// DirectionBack is an optional ref VARIANT. If C# omits it, Type.Missing is sent, which
        /// COM sees as a VT_ERROR missing-parameter value. If it is supplied, the callee's VARIANT
        /// is converted back to a managed object and stored in the caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        string FindElement([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string StringToSearch, [global::System.Runtime.InteropServices.InAttribute()] short TrackNum, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RefChar, [global::System.Runtime.InteropServices.InAttribute()] short Displacement, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NumDigits, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DirectionBack);
        /// <summary>
        /// Default is marked Optional but carries no DefaultParameterValue. A C# call that omits it
        /// therefore passes null, which arrives as a null BSTR rather than an empty string. Key is
        /// always required and is sent In-only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        string GetDefSetting([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Default);
        /// <summary>
        /// Key and Setting are both ref BSTRs marked In and Out. The callee receives the caller's
        /// strings and may replace either one, and any replacement is copied back into the caller's
        /// variables after the call. The return type is void, so the only sign of failure is an
        /// exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        void SaveDefSetting([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Setting);
        /// <summary>
        /// This member takes no arguments and returns nothing. Its only managed-visible outcome is
        /// an exception when the COM call reports a failing HRESULT, so callers cannot tell from
        /// the return whether anything changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        void SetIdle();
        /// <summary>
        /// Both prompt lines are optional In BSTRs without default values, so a C# call that omits
        /// one or both passes null for each. The BSTR the object returns is copied into a fresh
        /// managed string and the native copy is released.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        string ReadCardCollectPin([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PromptLine1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PromptLine2);
        /// <summary>
        /// boolEncrypted has no MarshalAs, so COM interop sends it as a VARIANT_BOOL: true becomes
        /// -1 and false becomes 0. Key is an In-only BSTR and is not copied back, so the caller's
        /// string is unchanged afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        string LoadSessionKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [global::System.Runtime.InteropServices.InAttribute()] bool boolEncrypted);
        /// <summary>
        /// Both arguments are BSTRs, so WorkingKeyNum travels as text rather than as a number. A
        /// numeric slot such as 2 must be passed as "2", and the marshaler does no validation of
        /// either string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        string LoadEncWorkingKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string WorkingKeyNum, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptedKey);
        /// <summary>
        /// KeyNum is passed by reference with In and Out. The callee can overwrite the caller's
        /// string as well as return a separate BSTR, so read both the variable and the return value
        /// after the call if either may change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        string GetKeyCheckVal([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string KeyNum);
        /// <summary>
        /// Message is a ref BSTR even though the return is void, so any string the callee writes
        /// back replaces the caller's variable. A caller that needs the original text afterwards
        /// should keep it in a second variable before calling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        void DisplayMessage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Message);
        /// <summary>
        /// CommandParam is an In object marshaled as a VARIANT, so its VARTYPE follows the managed
        /// value: a string becomes VT_BSTR, an int VT_I4 and a short VT_I2. ReturnData is an
        /// optional ref VARIANT_BOOL with no default, so omitting it from C# sends false. Any value
        /// the callee writes to it is copied back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        string IntPinCommand([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CommandParam, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool ReturnData);
        /// <summary>
        /// The property is writable as well as readable, so managed code can set or clear the
        /// stored text. Each read produces a new managed copy, so a string already fetched does not
        /// change if the object updates the value later.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        string LastErrorString { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// All four inputs are In-only BSTRs, in the order Block1, Block2, KeyA, KeyB. Because
        /// every parameter has the same type, swapping two arguments compiles and marshals without
        /// error, so argument order must be checked by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        string CalcCVC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Block1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Block2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyA, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyB);
        /// <summary>
        /// There are six In-only BSTRs. PVNSize, ValDisp and ValLen are declared as strings even
        /// where a count would fit in a number, so the caller formats them as text and the
        /// marshaler performs no numeric checks on them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        string CalcIdentikey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string BIN, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PVNSize, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PVNType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ValDisp, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ValLen, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AcctNum);
        /// <summary>
        /// There are five In-only BSTRs. PVVLen is text rather than a short, so a length of 4 is
        /// passed as "4". All five share one type, so positional mistakes are not caught at compile
        /// time or by marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        string CalcPVV([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyA, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyB, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PVVLen, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PVKI, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
        /// <summary>
        /// This is the only member in the interface that returns object. The result comes back as a
        /// VARIANT, which the marshaler converts to the managed type matching its VARTYPE, for
        /// example VT_BSTR to string or VT_EMPTY to null. Callers must therefore test the runtime
        /// type before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        object CalcEPIN([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyNum, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountNum, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Amount);
        /// <summary>
        /// Reads and writes both pass BSTRs. After a read, the marshaler copies the native string
        /// into managed memory and frees the native buffer, so managed callers never call
        /// SysFreeString. A write sends the caller's string In-only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string DecTab { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// OffsetLen is a 16-bit short, while KeyNum and ValData are BSTRs. An int length must be
        /// cast, and an unchecked cast of a value above 32767 wraps: 32768 becomes -32768.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        string CalcOffset([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyNum, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ValData, [global::System.Runtime.InteropServices.InAttribute()] short OffsetLen);
        /// <summary>
        /// With default COM marshaling, the bool return is a VARIANT_BOOL: 0 maps to false and any
        /// nonzero value maps to true. A failing HRESULT throws instead of producing false, so a
        /// caller that checks only the return value will not see call failures.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        bool PinVerify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyNum, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ValData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Offset);
        /// <summary>
        /// Both the argument and the result are 16-bit shorts. The returned number is a separate
        /// output from the object, not an echo of PinLen, and the marshaler does not compare the
        /// two.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        short SetPinLen([global::System.Runtime.InteropServices.InAttribute()] short PinLen);
        /// <summary>
        /// Setting the property sends a VARIANT_BOOL of -1 for true or 0 for false. Reading maps 0
        /// to false and any nonzero value to true. Both accessors share DispId 1745027086.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        bool StickyPIN { [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        /// <summary>
        /// The parameter list and marshaling match CalcOffset (KeyNum, ValData and a short
        /// OffsetLen), but the DispId is 1610809389. The two therefore dispatch to separate members
        /// even though their signatures are interchangeable at compile time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        string CalcNatPIN([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyNum, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ValData, [global::System.Runtime.InteropServices.InAttribute()] short OffsetLen);
        /// <summary>
        /// This is a read-write bool carried as a VARIANT_BOOL in both directions. Its vtable slots
        /// follow CalcNatPIN and precede ActivateIntellipin, so it cannot be moved without shifting
        /// both neighbours' slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        bool DoublePINEntry { [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        /// <summary>
        /// bTrueFalse and the result each cross as a VARIANT_BOOL. The argument is passed by value,
        /// so the bool return is the only data that comes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        bool ActivateIntellipin([global::System.Runtime.InteropServices.InAttribute()] bool bTrueFalse);
        /// <summary>
        /// TypeLibFunc FNonBrowsable marks both accessors non-browsable. They stay callable and
        /// keep their DispId; they are only hidden from property browsers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string KSNE { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// SwitchNum arrives as text, not as a short, so a numeric switch such as 3 must be passed
        /// as "3". Data is a second In-only BSTR, and the object's answer is returned as a separate
        /// BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        string IntellipinSwitchVal([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SwitchNum, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
        /// <summary>
        /// This is a read-write BSTR property. Assigning null sends a null BSTR, and reading always
        /// yields a fresh managed copy of the object's string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string KeySerialNumber { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// TimeOut is a 16-bit short, whereas MICRTimeOut is a float. They are separate properties
        /// with separate DispIds, so setting one does not go through the other's dispatch entry.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        short TimeOut { [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        /// <summary>
        /// This member has no parameters and no return value. A failing HRESULT is the only outcome
        /// visible to managed code, and it surfaces as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        void About();
        /// <summary>
        /// KeyNum and ValData are both In-only BSTRs, and the result is a new BSTR. Neither input
        /// variable is modified by the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        string Encrypt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyNum, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ValData);
        /// <summary>
        /// Key goes in as a single In-only BSTR and the outcome comes back as a BSTR. The caller's
        /// string is not copied back or cleared by the marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        string LoadMasterKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        /// <summary>
        /// This member takes no arguments, so nothing the caller passes can narrow what it acts on.
        /// The returned BSTR is the only data passed back, and failures also throw if the HRESULT
        /// signals an error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        string DeleteAllKeys();
        /// <summary>
        /// This member has the same shape as DeleteAllKeys but DispId 1610809396, one higher. It is
        /// a separate dispatch entry and vtable slot, so the two cannot be swapped in the
        /// declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        string DeleteWorkingKeys();
        /// <summary>
        /// SN, RV and PPEDKey are all In-only BSTRs. Because they share one type, transposed
        /// arguments are not detected by the compiler or the marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        string CalcPPED([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SN, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RV, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PPEDKey);
        /// <summary>
        /// Seven BSTRs precede the short PinLen. Each old/new pair is a pair of adjacent strings of
        /// the same type, so transposing an old value with its new one compiles and marshals
        /// without any error. PinLen is limited to the 16-bit range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        string PINBridgeNewOffset([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OldValidationData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NewValidationData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Offset, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OldKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NewKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OldDecTab, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NewDecTab, [global::System.Runtime.InteropServices.InAttribute()] short PinLen);
        /// <summary>
        /// The parameter list is identical to PINBridgeNewOffset, but the DispId is 1610809401, so
        /// the two reach different members of the object. Their argument order and types must stay
        /// in step with the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        string PINBridgeNewPIN([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OldValidationData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NewValidationData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Offset, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OldKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NewKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OldDecTab, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NewDecTab, [global::System.Runtime.InteropServices.InAttribute()] short PinLen);
        /// <summary>
        /// PIN is an In-only BSTR. The marshaler allocates a native copy for the call, and nothing
        /// is copied back to the caller's string. The BSTR result is returned separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        string SetPIN([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PIN);
        /// <summary>
        /// PortOPen is a read-write bool carried as a VARIANT_BOOL. Its name is used exactly as
        /// declared; late-bound lookups pass this spelling to the object when resolving the DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool PortOPen { [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        /// <summary>
        /// This is a read-write BSTR property. The getter returns a managed copy, and the setter
        /// sends the caller's string In-only with nothing copied back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string MICRData { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Unlike most commands in this interface, this one returns a 16-bit short rather than a
        /// BSTR, so its result must be read as a number. It takes no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        short ClearBuffer();
        /// <summary>
        /// BReturnData is an optional ref VARIANT with DefaultParameterValue(true). When a C#
        /// caller omits it, a boxed true is sent, arriving as a VT_BOOL VARIANT holding -1. By
        /// contrast, an omitted DirectionBack in FindElement arrives as Type.Missing. Any value the
        /// callee writes into the VARIANT is copied back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        string MICRCommand([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCommand, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object BReturnData);
        /// <summary>
        /// This member takes no arguments and returns a BSTR, which is copied into a managed
        /// string. Its native buffer is freed by the marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        string MICRVersion();
        /// <summary>
        /// This member has no parameters and returns a BSTR. Failures are reported as exceptions
        /// from the HRESULT, not as a particular returned string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        string MICRReset();
        /// <summary>
        /// This no-argument member returns a BSTR. It has its own DispId, 1610809407, and its own
        /// vtable slot between MICRReset and MICRFormatChange.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        string MICRFormatShow();
        /// <summary>
        /// strFormat is sent as an In-only BSTR and is not copied back. The object's reply comes
        /// only through the returned BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        string MICRFormatChange([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFormat);
        /// <summary>
        /// This member takes no arguments and returns a BSTR. Like the other no-argument commands
        /// here, it has nothing to marshal on the way in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        string MICRSaveSettings();
        /// <summary>
        /// The value is a 4-byte float with about seven significant digits, so 0.1 is stored as
        /// roughly 0.100000001. Comparisons after a set-and-get round trip should allow for that
        /// difference rather than test for exact equality.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        float MICRTimeOut { [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        /// <summary>
        /// This is a read-write bool sent as a VARIANT_BOOL: -1 for true, 0 for false. Reads map
        /// any nonzero value back to true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool EnableIntelliPINMSR { [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        /// <summary>
        /// This is a read-write VARIANT_BOOL property with DispId 1745027077. It is separate from
        /// EnableIntelliPINMSR and EnableMICR, so setting it does not assign either of those
        /// through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool EnableMICRMSR { [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        /// <summary>
        /// This is a read-write bool carried as a VARIANT_BOOL. Its slot sits between EnableMICRMSR
        /// and DSRHolding in the vtable order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool EnableMICR { [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        /// <summary>
        /// Only a getter is declared, so assigning this property does not compile through this
        /// interface. Reads map the VARIANT_BOOL result to false for 0 and true for any other
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool DSRHolding { [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This is a read-write bool crossing as a VARIANT_BOOL. It shares no DispId with MICRSSAD
        /// or MICRCMC7, so each flag is set independently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool MICRSDAE { [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        /// <summary>
        /// This is a read-write VARIANT_BOOL property with DispId 1745027073. It sits next to
        /// MICRSDAE and MICRCMC7 in slot order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool MICRSSAD { [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        /// <summary>
        /// This is a read-write bool with DispId 1745027072, the lowest of the properties in this
        /// interface. It marshals as a VARIANT_BOOL in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool MICRCMC7 { [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        /// <summary>
        /// strLEDColor is passed as text, so the marshaler cannot check it against any set of
        /// allowed values. The object's reply comes back as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        string MICRLED([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLEDColor);
        /// <summary>
        /// Prompt is a ref BSTR marked In and Out. The caller's text is sent first and any string
        /// the callee writes replaces the caller's variable afterwards. The returned BSTR is a
        /// separate output.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        string ReadCard([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Prompt);
        /// <summary>
        /// DispId 1745027140 lies outside the descending run 1745027091 to 1745027072 used by the
        /// earlier properties. Late-bound callers must use this exact id, not one inferred from its
        /// neighbours. The value is a 4-byte float.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        float BufferDelay { [global::System.Runtime.InteropServices.DispIdAttribute(1745027140)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027140)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        /// <summary>
        /// Retrys is a read-write 16-bit short, so an int must be cast and wraps outside -32768 to
        /// 32767. Its name is used exactly as declared, and its DispId is 1745027141.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027141)]
        short Retrys { [global::System.Runtime.InteropServices.DispIdAttribute(1745027141)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027141)] [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.InAttribute()] set; }
        /// <summary>
        /// lpbPortOpenStatus is an In-only bool passed by value as a VARIANT_BOOL, so nothing is
        /// written back into the caller's variable. The 32-bit int return is the only result of the
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        int OpenPort([global::System.Runtime.InteropServices.InAttribute()] bool lpbPortOpenStatus);
        /// <summary>
        /// ProductID goes in as a BSTR and IndexID as a 32-bit int, the only int parameter in the
        /// interface. The result is also a 32-bit int. This is the last member, so its vtable slot
        /// is the final one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        int DetectMTUSB([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductID, [global::System.Runtime.InteropServices.InAttribute()] int IndexID);
    }
}

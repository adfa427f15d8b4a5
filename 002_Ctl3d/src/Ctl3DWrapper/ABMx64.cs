/*
 * Exposes a 64-bit native button-rendering library to managed code through platform invoke, and
 * re-exposes its entry points as public instance methods of a Btn3dMmsWrapper subclass. The first
 * region declares static extern functions, all imported from one native DLL. The second region has
 * public methods that mostly forward their arguments unchanged and hand back the native result. A
 * few do extra work: ButtonLink turns a bool into 1 or 0, StartEditor and AnimExists reduce an int
 * status to a bool, and CellsGetText fills and trims a character buffer. The class declares no
 * fields, so whatever state a call sets up lives on the native side and is reached through the
 * window handles and descriptors passed in. The runtime locates the DLL on the first call to any
 * extern, so a missing DLL shows up then as DllNotFoundException.
 */
using System;
using System.Runtime.InteropServices;

namespace Ctl3DWrapper
{
    
    //***------------------------------------------------------////
    //
    // WRAPPER for Button API - 64-bit
    // 
    //***------------------------------------------------------////

    internal class ABMx64:Btn3dMmsWrapper
    {
        #region External function declarations

	    /// <summary>
	    /// The flag is a 16-bit short rather than a bool, so the integer the caller picks, such as
	    /// 1, reaches native code unchanged. Nothing on the managed side maps it to 0 or 1.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmUseUnicodeStrings ( short bUseUnicode ) ;

	    /// <summary>
	    /// No window handle is passed, so nothing in this call's arguments ties the returned size
	    /// to a particular control. The 32-bit result is handed back as is.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmGetButtonCacheSize (  ) ;

        /// <summary>
        /// A C# bool with no MarshalAs attribute is marshaled as a 4-byte Win32 BOOL, so true
        /// arrives as 1 and false as 0. This differs from the 16-bit short flag that
        /// abmUseUnicodeStrings takes.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmEnableButtonCache ( bool bEnable ) ;

	    /// <summary>
	    /// The descriptor is a struct passed by ref, so whatever the native side writes lands in
	    /// the caller's own variable.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmAllocCompressedFile ( [MarshalAs (UnmanagedType.LPWStr) ]string pstrFilename, ref BOXEDFILE_DESC lpbfd ) ;

        /// <summary>
        /// Takes no arguments, so it names no particular allocation. Nothing in this class records
        /// whether abmAllocCompressedFile ran first, so pairing the two calls is left to the
        /// caller.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmFreeCompressedFile (  ) ;

	    /// <summary>
	    /// Same in/out contract as the compressed-file descriptor. The caller's variable receives
	    /// the native results.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmAllocUncompressBoxed ( [MarshalAs (UnmanagedType.LPWStr) ]string pstrFilename, ref UNCOMPRESS_DESC lpbfd ) ;

        /// <summary>
        /// Release call for the uncompress descriptor, again with no arguments. Calling it without
        /// a prior allocation is not checked on the managed side.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmFreeUncompressBoxed (  ) ;
 
        /// <summary>
        /// The design-time flag is a plain int here. The public ButtonLink turns a C# bool into
        /// exactly 1 or 0 before calling, so callers of the wrapper cannot send any other value.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern short  abmButtonLink ( IntPtr hWnd, int bDesignTime ) ;

	    /// <summary>
	    /// Returns a 16-bit status that ButtonUnlink hands back uninterpreted, so the meaning of
	    /// its values is set entirely by the native library.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern short  abmButtonUnlink ( IntPtr hWnd ) ;

	    /// <summary>
	    /// The device context is a pointer-sized handle here, as it is on 64-bit Windows.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmButtonRender ( IntPtr hWnd, IntPtr hdc, int lStatus ) ;

	    /// <summary>
	    /// Unlike abmButtonRender, this takes a device context but no window handle, so the target
	    /// surface is the only input the declaration gives the native side.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmFormShaperRender ( IntPtr hdc ) ;

	    /// <summary>
	    /// Style codes such as the shape cross as 16-bit shorts. An int of 40000 cast by the caller
	    /// arrives as -25536, so values must fit -32768..32767 before they get here.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetShape ( IntPtr hWnd, short nShape ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSlant ( IntPtr hWnd, short nSlant ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSurface ( IntPtr hWnd, short nSurface ) ;

	    /// <summary>
	    /// Picture colors cross as a 32-bit int passed bit for bit. The managed side neither packs
	    /// nor validates the components, so the native convention decides how the value is read.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetPictureTranspColor ( IntPtr hWnd, int color ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSpecialEffect ( IntPtr hWnd, short nEffect ) ;

	    /// <summary>
	    /// Picture offsets are shorts, so each offset is limited to -32768..32767. The declaration
	    /// itself does no clamping.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetPictureXOffset ( IntPtr hWnd, short xOffset ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetPictureYOffset ( IntPtr hWnd, short yOffset ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetPictureTranspMode ( IntPtr hWnd, short nMode ) ;

	    /// <summary>
	    /// Numeric factors such as the raise factor are 16-bit shorts. No range is enforced here,
	    /// so out-of-range values reach native code unchanged.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetButtonRaiseFactor ( IntPtr hWnd, short nFactor ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetShadowMode ( IntPtr hWnd, short nMode ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOrientation ( IntPtr hWnd, short nOrientation ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetHighlightColor ( IntPtr hWnd, int color ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetShadowColor ( IntPtr hWnd, int color ) ;

	    /// <summary>
	    /// The hyperlink uses LPTStr, a platform-dependent string type, while the file names in
	    /// this block use explicit UTF-16 LPWStr. Changing one to match the other changes the bytes
	    /// the native side receives.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetHyperlink ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPTStr) ]string strHyperlink ) ;

	    /// <summary>
	    /// The getter returns the container back color as a 32-bit int, the same width
	    /// SetBackColorContainer accepts, so a value read here can be written back without
	    /// conversion.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmGetBackColorContainer ( IntPtr hWnd ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetBackColorContainer ( IntPtr hWnd, int color ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmGetBackColor ( IntPtr hWnd ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetBackColor ( IntPtr hWnd, int color ) ;

	    /// <summary>
	    /// Width and height are full 32-bit ints here, unlike the short-typed picture offsets and
	    /// cell sizes, so sizes above 32767 pass without narrowing.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSize ( IntPtr hWnd, int cx, int cy ) ;

	    /// <summary>
	    /// The style code is a short. GetStyle further down also returns a short, so a value read
	    /// back fits this setter without a cast.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetStyle ( IntPtr hWnd, short nStyle ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetPicturePosition ( IntPtr hWnd, short nPos ) ;

	    /// <summary>
	    /// Boolean-like settings in this group use int rather than bool. No BOOL conversion
	    /// happens, and the caller's exact integer, for example 1 or 0, is what gets passed.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetButtonCustomRaised ( IntPtr hWnd, int bRaised ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetMovePictureOnPress ( IntPtr hWnd, int bMove ) ;

	    /// <summary>
	    /// Smoothing is a short, while the keep-ratio and clickable flags just below are ints. Each
	    /// managed type has to keep matching the width of its native parameter, so these cannot be
	    /// unified without changing the native side.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSmoothEdges ( IntPtr hWnd, short nSmooth ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetPictureKeepRatio ( IntPtr hWnd, int bKeep ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetFocusMode ( IntPtr hWnd, short nMode ) ;

	    /// <summary>
	    /// The word-wrap percentage is a short. Nothing here limits it to 0..100, so a caller value
	    /// of 150 reaches native code as 150.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetCaptionWordWrapPerc ( IntPtr hWnd, short nPerc ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetClickable ( IntPtr hWnd, int bClickable ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetForeColor ( IntPtr hWnd, int color ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetForeColorDisabled ( IntPtr hWnd, int color ) ;

	    /// <summary>
	    /// The effect and pillow factors are shorts and pass unchecked. The wrapper methods forward
	    /// them without any range test.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSpecialEffectFactor ( IntPtr hWnd, short nFactor ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetFlatPillowFactor ( IntPtr hWnd, short nFactor ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetPictureVisible ( IntPtr hWnd, int bVisible ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetTextCaptionAlignment ( IntPtr hWnd, short nAlign ) ;

	    /// <summary>
	    /// The spotlight offsets and the resize dimensions below are all shorts, so each is limited
	    /// to -32768..32767 before it crosses.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSpotlightOffsetX ( IntPtr hWnd, short nOffset ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSpotlightOffsetY ( IntPtr hWnd, short nOffset ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSpotlightResizeWidth ( IntPtr hWnd, short nWidth ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSpotlightResizeHeight ( IntPtr hWnd, short nHeight ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetRoundness ( IntPtr hWnd, short nRoundness ) ;

	    /// <summary>
	    /// Antialiasing is a short flag here, while spotlight visibility a few declarations down is
	    /// a bool. The two flags therefore marshal at different widths: 2 bytes versus a 4-byte
	    /// BOOL.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetUseAntialiasing ( IntPtr hWnd, short bUseAntialias ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSpotlightColor ( IntPtr hWnd, int color ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetLightDirection ( IntPtr hWnd, short nDir ) ;

	    /// <summary>
	    /// With default marshaling, the bool becomes a 4-byte BOOL, true as 1 and false as 0.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSpotlightVisible ( IntPtr hWnd, bool bVisible ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetPictureTranspFactor ( IntPtr hWnd, short nFactor ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetShapeHeadFactor ( IntPtr hWnd, short nFactor ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetShapeLineFactor ( IntPtr hWnd, short nFactor ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSurfaceTransparentFactor ( IntPtr hWnd, short nFactor ) ;

	    /// <summary>
	    /// Hard edges, swapped colors and hollow frame use bool and so get the 4-byte BOOL
	    /// marshaling. The zone and type settings beside them are shorts.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetRectHardEdges ( IntPtr hWnd, bool bRectHardEdges ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSwapEffectsColors ( IntPtr hWnd, bool bSwapEffectsColors ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSurfaceTransparentZone ( IntPtr hWnd, short nZone ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetHollowFrame ( IntPtr hWnd, bool bHollow ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSpotlightType ( IntPtr hWnd, short nNewValue ) ;

	    /// <summary>
	    /// Reflectivity is switched with a bool, while its two percentages just below are shorts.
	    /// The declarations enforce no relation between them.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetPictureReflectivityEnabled ( IntPtr hWnd, bool bNewValue ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetPictureReflectivityPerc ( IntPtr hWnd, short nNewValue ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetPictureReflectHeightPerc ( IntPtr hWnd, short nNewValue ) ;

	    /// <summary>
	    /// Picture file names marshal as null-terminated UTF-16 strings, and a null string becomes
	    /// a null pointer. SetPicture returns the short result unmodified.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern short  abmSetPicture ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string pstrFilename ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern short  abmSetPictureMouseOver ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string pstrFilename ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern short  abmSetPicturePressed ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string pstrFilename ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern short  abmSetPictureCustom ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string pstrFilename ) ;

	    /// <summary>
	    /// Texture loading has the same shape as the picture setters: window handle, UTF-16 file
	    /// name, short result.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern short  abmSetTexture ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string pstrFilename ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern short  abmSetPictureDisabled ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string pstrFilename ) ;

        /// <summary>
        /// Unlike the picture setters, this returns a 32-bit int, and it takes a descriptor object
        /// instead of a file name.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmSetBackgroundImage ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPStruct) ]BACKGROUND_IMAGE_DESC lpbid ) ;

	    /// <summary>
	    /// Takes only the handle, so resetting needs no descriptor. ResetBackgroundImage passes the
	    /// int result back.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmResetBackgroundImage ( IntPtr hWnd ) ;

	    /// <summary>
	    /// Both arguments are window handles at full pointer width, the control's and its parent's.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmSetBackgroundPicture ( IntPtr hWnd, IntPtr hWndParent ) ;

        /// <summary>
        /// Returns the region as a 32-bit int. abmGetRgnFromImage64 below takes the same descriptor
        /// and returns a pointer-sized IntPtr instead, which is 8 bytes in a 64-bit process.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmGetRgnFromImage ( [MarshalAs (UnmanagedType.LPStruct) ]BACKGROUND_IMAGE_DESC lpbid ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern IntPtr  abmGetRgnFromImage64 ( [MarshalAs (UnmanagedType.LPStruct) ]BACKGROUND_IMAGE_DESC lpbid ) ;

	    /// <summary>
	    /// This int form carries 32 bits, while abmGetRgn64 returns a full IntPtr. The int result
	    /// matches abmDeleteRgn's parameter, and the IntPtr result matches abmDeleteRgn64's, with
	    /// no conversion either way.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmGetRgn ( IntPtr hWnd ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern IntPtr  abmGetRgn64 ( IntPtr hWnd ) ;

	    /// <summary>
	    /// Takes the region as an int, the type that abmGetRgn and abmGetRgnFromImage return, so
	    /// their results pass in without a cast.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmDeleteRgn ( int hRgn ) ;
 
        /// <summary>
        /// Pointer-width counterpart that takes the IntPtr returned by abmGetRgn64 or
        /// abmGetRgnFromImage64.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmDeleteRgn64 ( IntPtr hRgn ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmActivateLink ( IntPtr hWnd ) ;

	    /// <summary>
	    /// Caption text uses LPTStr like the hyperlink, not the UTF-16 LPWStr used for file names.
	    /// nPos is a 16-bit short passed unchanged.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetTextOnPos ( IntPtr hWnd, short nPos, [MarshalAs (UnmanagedType.LPTStr) ]string strText ) ;

	    /// <summary>
	    /// With default marshaling, a delegate is passed as a native function pointer. The runtime
	    /// keeps the delegate alive only for the duration of the call. If native code stores the
	    /// pointer, the caller must hold a reference to the delegate for as long as it may be
	    /// invoked.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmStartEditor ( UpdatePropDelegate pCallBack, IntPtr hWnd ) ;

	    /// <summary>
	    /// The return is marshaled as a one-byte bool (I1), so only a single byte of the native
	    /// result is read, and any nonzero byte becomes true.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] [return:MarshalAs (UnmanagedType.I1) ]internal static extern bool  abmGetInitInfoDotNet (  ) ;

	    /// <summary>
	    /// The setter passes the descriptor with no In or Out attribute, while
	    /// abmGetSurfaceColorDesc declares the same type In,Out. The two directions differ only in
	    /// these attributes and in the entry point called.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSurfaceColorDesc ( IntPtr hWnd, short nColor, [MarshalAs (UnmanagedType.LPStruct) ]SURFACE_COLOR_DESC lpcd ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmGetSurfaceColorDesc ( IntPtr hWnd, short nColor, [In,Out,MarshalAs (UnmanagedType.LPStruct) ] SURFACE_COLOR_DESC lpcd ) ;

	    /// <summary>
	    /// The pointer of the in-memory data crosses at full width and its size as a 32-bit int.
	    /// The original file name travels alongside them as a UTF-16 string.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmSetPictureFromMemory ( IntPtr hWnd, short nPicture, [MarshalAs (UnmanagedType.LPWStr) ]string pstrOrigFilename, IntPtr pointer, int size ) ;

	    /// <summary>
	    /// Animation data is handed over the same way as pictures: a pointer plus a 32-bit size, so
	    /// one call can cover at most int.MaxValue bytes. The file name string travels as UTF-16.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmSetAnimFromMemory ( IntPtr hWnd, short nPicture, [MarshalAs (UnmanagedType.LPWStr) ]string pstrOrigFilename, IntPtr pointer, int size ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmSetSoundFromMemory ( IntPtr hWnd, short nSound, [MarshalAs (UnmanagedType.LPWStr) ]string pstrOrigFilename, IntPtr pointer, int size ) ;

	    /// <summary>
	    /// The cursor variant takes no picture index and returns a 32-bit int.
	    /// abmSetCursorFromMemory64 takes the same arguments but returns a pointer-sized IntPtr.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmSetCursorFromMemory ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string pstrOrigFilename, IntPtr pointer, int size ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern IntPtr  abmSetCursorFromMemory64 ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string pstrOrigFilename, IntPtr pointer, int size ) ;

	    /// <summary>
	    /// bInvertPlay is an int, so the caller's integer passes unchanged. The frame numbers
	    /// elsewhere in this group are shorts.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmAnimDisplayNextFrame ( IntPtr hWnd, short nPicture, int bInvertPlay ) ;

	    /// <summary>
	    /// Returns an int status, which AnimExists reduces to a bool by comparing it with zero.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmAnimExists ( IntPtr hWnd, short nPicture ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmAnimResetFrames ( IntPtr hWnd, short nPicture ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmAnimGetFrameRate ( IntPtr hWnd, short nPicture ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmAnimGetFramesCount ( IntPtr hWnd, short nPicture ) ;

	    /// <summary>
	    /// nFrame is a 16-bit short, so frame numbers above 32767 cannot be addressed through this
	    /// declaration.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmAnimDisplayFrame ( IntPtr hWnd, short nPicture, short nFrame ) ;

	    /// <summary>
	    /// The sound file setters share the picture setters' shape: handle, UTF-16 file name, and a
	    /// short status handed back unchanged.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern short  abmSetSoundDown ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string pstrFilename ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern short  abmSetSoundUp ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string pstrFilename ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern short  abmSetSoundMouseOver ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string pstrFilename ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern short  abmSetSoundMouseOut ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string pstrFilename ) ;

	    /// <summary>
	    /// Plays by sound index only. The 16-bit nSound is passed unchanged, and there is no return
	    /// value that could report a failure.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmPlayButtonSound ( IntPtr hWnd, short nSound ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern short  abmSetCursor ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string pstrFilename ) ;

	    /// <summary>
	    /// The text descriptor is marked In only, so the marshaler copies it to native code and
	    /// copies nothing back.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetTextSettingOnPos ( IntPtr hWnd, short nPos, [In,MarshalAs (UnmanagedType.LPStruct) ] TEXT_DESC lptd ) ;

	    /// <summary>
	    /// Marked In,Out, unlike the setter above. It returns an int that GetTextSettingOnPos hands
	    /// back unchanged.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmGetTextSettingOnPos ( IntPtr hWnd, short nPos, [In,Out,MarshalAs (UnmanagedType.LPStruct) ] TEXT_DESC lptd ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmGetTextureDesc ( IntPtr hWnd, [In,Out,MarshalAs (UnmanagedType.LPStruct) ] TEXTURE_DESC lptd ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmSetTextureDesc ( IntPtr hWnd, [In,MarshalAs (UnmanagedType.LPStruct) ] TEXTURE_DESC lptd ) ;

	    /// <summary>
	    /// The font getter and setter use the same LOGFONT type and short position. The getter is
	    /// marked In,Out and the setter In only.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmGetFontText ( IntPtr hWnd, short nPos, [In,Out,MarshalAs (UnmanagedType.LPStruct) ] LOGFONT lplf ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetFontText ( IntPtr hWnd, short nPos, [In,MarshalAs (UnmanagedType.LPStruct) ] LOGFONT lplf ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmEnableSound ( IntPtr hWnd, short nSound, int bEnable ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSoundSync ( IntPtr hWnd, short nSound, int bSync ) ;

	    /// <summary>
	    /// Exports an image to a file. nImage is a short and nFormat an int, both passed unchanged,
	    /// and the int result goes back to the caller.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmExportBtnImage ( IntPtr hWnd, short nImage, [MarshalAs (UnmanagedType.LPWStr) ]string strFilename, int nFormat ) ;

	    /// <summary>
	    /// The bitmap handle is a 32-bit int, not an IntPtr. A caller holding an IntPtr must
	    /// convert with ToInt32, which throws OverflowException in a 64-bit process if the value
	    /// does not fit in 32 bits.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmSetPictureFromHandle ( IntPtr hWnd, short nPicture, int hBmp ) ;

	    /// <summary>
	    /// FunctionPtr states explicitly what delegates get by default: the callback reaches native
	    /// code as a plain function pointer. The same lifetime rule as for abmStartEditor applies.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmLoadTemplate ( [MarshalAs (UnmanagedType.FunctionPtr) ]UpdatePropDelegate pCallBack, IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string strFilename ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmSaveTemplate ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string strFilename ) ;

	    /// <summary>
	    /// Same inputs as abmSaveTemplate: the handle and a UTF-16 path, returning an int.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmSaveTemplateEx ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string strFilename ) ;

	    /// <summary>
	    /// Takes no window handle, so nothing in its arguments binds the directory to a control.
	    /// nType is a short passed unchanged.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetTemplateBinDir ( short nType, [MarshalAs (UnmanagedType.LPWStr) ]string strDirPath ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmClearButtonCache (  ) ;

	    /// <summary>
	    /// These strings have no MarshalAs attribute, and the DllImport sets no CharSet, so they
	    /// default to ANSI char pointers rather than the UTF-16 used for file names. Characters
	    /// outside the current ANSI code page may be altered during conversion.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmAboutBox ( string strProductName, string strVersion, string strCopyright ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmRefreshTransparentControl ( IntPtr hWnd ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmSetTotalTransparentFactor ( IntPtr hWnd, short nFactor ) ;

	    /// <summary>
	    /// Returns a bitmap handle as a 32-bit int rather than an IntPtr, so it fits the int
	    /// parameter of abmSetPictureFromHandle directly.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmGetControlBitmap ( IntPtr hWnd, short nImage ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetAmbientUserMode (  ) ;

	    /// <summary>
	    /// Returns a 32-bit int, and no argument identifies a control.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmGetSoundDoneMsgValue (  ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmCloseSoundThread ( IntPtr hWnd ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern short  abmGetStyle ( IntPtr hWnd ) ;

	    /// <summary>
	    /// idTimer and nElapse are both ints forwarded unchanged. abmKillTimer takes the same
	    /// handle and id types, so the same two values identify the timer to both calls.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetTimer ( IntPtr hWnd, int idTimer, int nElapse ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern void  abmKillTimer ( IntPtr hWnd, int idTimer ) ;
        
	    /// <summary>
	    /// The Ex cell functions use 32-bit floats for position and size, so fractional coordinates
	    /// such as 1.5 survive. The plain variants further down take shorts, so the caller would
	    /// have to round first.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsAddCellEx ( IntPtr hWnd, short nUniqueID, float x, float y, float cx, float cy, [MarshalAs (UnmanagedType.LPWStr) ]string pstrText ) ;

	    /// <summary>
	    /// x and y are ref floats passed as pointers, so the native function writes the position
	    /// into the caller's variables. The int result is separate from them.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsGetCellPosEx ( IntPtr hWnd, short nUniqueID, ref float x, ref float y ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetCellPosEx ( IntPtr hWnd, short nUniqueID, float x, float y ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsGetCellSizeEx ( IntPtr hWnd, short nUniqueID, ref float cx, ref float cy ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetCellSizeEx ( IntPtr hWnd, short nUniqueID, float cx, float cy ) ;

	    /// <summary>
	    /// No cell id is passed here, unlike in the per-cell calls around it. The scale unit comes
	    /// back as a short.
	    /// </summary>
	    [DllImport("Btn3Dmms64.dll")] internal static extern short  abmCellsGetScaleUnit ( IntPtr hWnd ) ;

	    [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetScaleUnit ( IntPtr hWnd, short nScaleUnit ) ;

        /// <summary>
        /// Integer variant of abmCellsAddCellEx. Position and size are 16-bit shorts, so each must
        /// lie within -32768..32767.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsAddCell ( IntPtr hWnd, short nUniqueID, short x, short y, short cx, short cy, [MarshalAs (UnmanagedType.LPWStr) ]string pstrText ) ;

        /// <summary>
        /// Cells are addressed by nUniqueID, the short id the caller supplied when adding the cell,
        /// rather than by a list position.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsDeleteCell ( IntPtr hWnd, short nUniqueID ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern short  abmCellsGetCount ( IntPtr hWnd ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsFindCell ( IntPtr hWnd, short nUniqueID ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsGetLogFont ( IntPtr hWnd, short nUniqueID, [In,Out,MarshalAs (UnmanagedType.LPStruct) ] LOGFONT lplf ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetLogFont ( IntPtr hWnd, short nUniqueID, [In,MarshalAs (UnmanagedType.LPStruct) ] LOGFONT lplf ) ;

        /// <summary>
        /// Takes an nIndex rather than an nUniqueID and returns a short id. This connects
        /// index-based access to the id-based cell calls.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern short  abmCellsGetCellUniqueID ( IntPtr hWnd, short nIndex ) ;

        /// <summary>
        /// The ref short outputs are passed as pointers to the caller's variables, so the native
        /// side writes x and y directly. The int result is separate.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsGetCellPos ( IntPtr hWnd, short nUniqueID, ref short x, ref short y ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetCellPos ( IntPtr hWnd, short nUniqueID, short x, short y ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsGetCellSize ( IntPtr hWnd, short nUniqueID, ref short cx, ref short cy ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetCellSize ( IntPtr hWnd, short nUniqueID, short cx, short cy ) ;

        /// <summary>
        /// The bitmap handle is a 32-bit int, as in abmSetPictureFromHandle, with the cell id and a
        /// short nPicture in front of it.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetPictureFromHandle ( IntPtr hWnd, short nUniqueID, short nPicture, int hBitmap ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsGetVisible ( IntPtr hWnd, short nUniqueID ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetVisible ( IntPtr hWnd, short nUniqueID, int bVisible ) ;

        /// <summary>
        /// The char array is passed as a pointer to its first element, and lenBuffer is passed by
        /// reference. CellsGetText sends its capacity in and reads back the length it keeps. The
        /// short result is not used by that wrapper.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern short  abmCellsGetTextDotNet ( IntPtr hWnd, short nUniqueID, [In,Out,MarshalAs (UnmanagedType.LPArray) ]char[] pBuffer, ref int lenBuffer ) ;
        
        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetText ( IntPtr hWnd, short nUniqueID, [MarshalAs (UnmanagedType.LPWStr) ]string pstrText ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsGetTextSetting ( IntPtr hWnd, short nUniqueID, [In,Out,MarshalAs (UnmanagedType.LPStruct) ] TEXT_DESC lptd ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetTextSetting ( IntPtr hWnd, short nUniqueID, [In,MarshalAs (UnmanagedType.LPStruct) ] TEXT_DESC lptd ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern short  abmCellsGetTextHorzAlign ( IntPtr hWnd, short nUniqueID ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetTextHorzAlign ( IntPtr hWnd, short nUniqueID, short nAlign ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern short  abmCellsGetTextVertAlign ( IntPtr hWnd, short nUniqueID ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetTextVertAlign ( IntPtr hWnd, short nUniqueID, short nAlign ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern short  abmCellsGetPictureHorzAlign ( IntPtr hWnd, short nUniqueID ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetPictureHorzAlign ( IntPtr hWnd, short nUniqueID, short nAlign ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern short  abmCellsGetPictureVertAlign ( IntPtr hWnd, short nUniqueID ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetPictureVertAlign ( IntPtr hWnd, short nUniqueID, short nAlign ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern short  abmCellsGetPictureTranspFactor ( IntPtr hWnd, short nUniqueID ) ;

        /// <summary>
        /// The setter's factor is an int, while abmCellsGetPictureTranspFactor returns a short. A
        /// round trip through these two signatures keeps its value only within the short range.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetPictureTranspFactor ( IntPtr hWnd, short nUniqueID, int nFactor ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern short  abmCellsGetBackTranspFactor ( IntPtr hWnd, short nUniqueID ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetBackTranspFactor ( IntPtr hWnd, short nUniqueID, int nFactor ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsGetBackColor ( IntPtr hWnd, short nUniqueID ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetBackColor ( IntPtr hWnd, short nUniqueID, int color ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsGetBorderColor ( IntPtr hWnd, short nUniqueID ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetBorderColor ( IntPtr hWnd, short nUniqueID, int color ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern short  abmCellsGetBorderWidth ( IntPtr hWnd, short nUniqueID ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetBorderWidth ( IntPtr hWnd, short nUniqueID, short nWidth ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetPictureNormal ( IntPtr hWnd, short nUniqueID, [MarshalAs (UnmanagedType.LPWStr) ]string pstrFilename ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern int  abmCellsSetPictureDisabled ( IntPtr hWnd, short nUniqueID, [MarshalAs (UnmanagedType.LPWStr) ]string pstrFilename ) ;

        /// <summary>
        /// The mouse coordinates and the button flag are ints, wider than the short cell positions.
        /// CellsCheckMouse returns the short result unchanged.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern short  abmCellsCheckMouse ( IntPtr hWnd, int x, int y, int bMouseDown ) ;

        /// <summary>
        /// The descriptor is passed by ref, so its address goes to native code, and any fields
        /// written there are visible in the caller's variable after the call.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmPrepareControlSettings ( IntPtr hWnd, ref BOXEDFILE_DESC lpbfd ) ;

        /// <summary>
        /// Takes only the handle. Nothing here checks that abmPrepareControlSettings ran for that
        /// handle first.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmFreeControlSettings ( IntPtr hWnd ) ;

        /// <summary>
        /// Takes a callback, an int and a descriptor by ref, but no window handle. The callback
        /// follows the same lifetime rule as the other UpdatePropDelegate imports.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmReloadControlSettings ( UpdatePropDelegate pCallBack, int NamelessParameter2, ref BOXEDFILE_DESC lpbfd ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmAllocControlBoxedSettings ( IntPtr hWnd, ref BOXEDFILE_DESC lpbfd ) ;

        /// <summary>
        /// CONTROL_SETTINGS goes by ref, so native code writes through its address into the
        /// caller's variable.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmCopyControlBoxedSettings ( IntPtr hWnd, ref CONTROL_SETTINGS Settings ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmFreeControlBoxedSettings ( IntPtr hWnd ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetClipChildren ( IntPtr hWnd, int bClip ) ;

        /// <summary>
        /// In the glossy block, the color setters take 32-bit ints and the opacity setters take
        /// shorts, alternating down the list. Each must stay matched to the width of its native
        /// parameter.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorGlossyEffectUpper ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaOpacityGlossyEffectUpper ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorGlossyEffectLower ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaOpacityGlossyEffectLower ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorOuterBorder ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorInnerBorder ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorInnerBorderPressed ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorMiddleBorder ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorGlossyEmphUpper ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaOpacityGlossyEmphUpper ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorGlossyEmphLower ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaOpacityGlossyEmphLower ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorGlossyEmphUpperPressed ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaOpacityGlossyEmphUpperPressed ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorGlossyEmphLowerPressed ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaOpacityGlossyEmphLowerPressed ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorGlowBack ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorGlow ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorGlowChecked ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorGlowCheckedMouseOver ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorBackgroundChecked ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorBackgroundCheckedMouseOver ( IntPtr hWnd, int nNewValue ) ;

        /// <summary>
        /// The look, glossy shape and smoothing values are shorts passed unchanged. The
        /// declarations carry no ranges.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaLook ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaGlossyShape ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaGlossySmoothFactor ( IntPtr hWnd, short nNewValue ) ;

        /// <summary>
        /// The progress bar's type and fill are shorts, while its min, max, value and color are
        /// ints.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetProgressBarType ( IntPtr hWnd, short nNewValue ) ;

        /// <summary>
        /// Min, max and value are separate calls with no ordering check here. A value outside
        /// min..max, for example 150 with a max of 100, still reaches native code as 150.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetProgressBarMin ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetProgressBarMax ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetProgressBarValue ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetProgressBarColor ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetProgressBarFill ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaColorGlowBottom ( IntPtr hWnd, int nNewValue ) ;

        /// <summary>
        /// The border widths are shorts. The 1-3 and 0-4 limits stated near the wrapper methods are
        /// not enforced by these declarations.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaOuterBorderWidth ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaMiddleBorderWidth ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetVistaInnerBorderWidth ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorInnerBorder ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorOuterBorder ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorNorthTop ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorNorthBottom ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorSouthTop ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorSouthBottom ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorInnerBorderMouseOver ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorOuterBorderMouseOver ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorNorthTopMouseOver ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorNorthBottomMouseOver ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorSouthTopMouseOver ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorSouthBottomMouseOver ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorInnerBorderPressed ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorOuterBorderPressed ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorNorthTopPressed ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorNorthBottomPressed ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorSouthTopPressed ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007ColorSouthBottomPressed ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007OuterBorderWidth ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2007InnerBorderWidth ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2003ColorNorth ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2003ColorSouth ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2003ColorBorder ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2003ColorNorthMouseOver ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2003ColorSouthMouseOver ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2003ColorBorderMouseOver ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2003ColorNorthPressed ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2003ColorSouthPressed ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2003ColorBorderPressed ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetOffice2003BorderWidth ( IntPtr hWnd, short nNewValue ) ;

        /// <summary>
        /// Loading the split-button picture returns a short, like the other file setters, and takes
        /// the path as UTF-16.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern short  abmSetSplitButtonPicture ( IntPtr hWnd, [MarshalAs (UnmanagedType.LPWStr) ]string pstrPathname ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSplitButtonType ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSplitButtonArrowOffsetX ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSplitButtonArrowOffsetY ( IntPtr hWnd, short nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSplitButtonArrowColor ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSplitButtonHighlightColor ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSplitButtonShadowColor ( IntPtr hWnd, int nNewValue ) ;

        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSplitButtonSizePerc ( IntPtr hWnd, short nNewValue ) ;

        /// <summary>
        /// A bool return with no MarshalAs reads a 4-byte BOOL, so any nonzero native result
        /// becomes true. Compare abmGetInitInfoDotNet, which reads a single byte.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern bool  abmIsMousePosOnSplitButton ( IntPtr hWnd ) ;

        /// <summary>
        /// The status is an int passed unchanged, with no bool conversion applied.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmSetSplitButtonStatus ( IntPtr hWnd, int nStatus ) ;

        /// <summary>
        /// The mnemonic switch is a 16-bit short, not a bool, so the caller's integer is passed as
        /// is.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmUseMnemonic ( IntPtr hWnd, short bUseMnemonic ) ;

        /// <summary>
        /// Takes no handle, so nothing in its arguments ties it to a control. The flag is a short,
        /// like the one abmUseUnicodeStrings takes.
        /// </summary>
        [DllImport("Btn3Dmms64.dll")] internal static extern void  abmEnableDrawGdiPlus ( short bEnable ) ;

	    #endregion


        //***------------------------------------------------------////
        // functions that we added to the wrapper
        public void UseUnicodeStrings ( short bUseUnicode ) 
        {       
            // Forwards the short unchanged. Unlike ButtonLink, there is no bool-to-int mapping
            // here.
            abmUseUnicodeStrings ( bUseUnicode ) ;
        }

        /// <summary>
        /// Clears with no arguments and returns nothing, so there is no status to check after the
        /// call.
        /// </summary>
        public void ClearButtonCache ( )
        {
            abmClearButtonCache();
            
        }

        #region Original VB.NET equivalent bodies

        //***------------------------------------------------------////
        //
        //Get/SetButtonCacheSize
        //
        //***------------------------------------------------------////

        public int GetButtonCacheSize ( ) 

        {

            // The value is not cached on the managed side, so every call goes to native code and
            // returns its result as is.
            return abmGetButtonCacheSize ( ) ;

        }

        /// <summary>
        /// The bool goes straight to the extern, where default marshaling turns it into a 4-byte
        /// BOOL of 1 or 0.
        /// </summary>
        public void EnableButtonCache ( bool bEnable )
        {
            
            abmEnableButtonCache ( bEnable ) ;
            
        }



        //***------------------------------------------------------////

        public void AllocCompressedFile ( string pstrFilename, ref BOXEDFILE_DESC lpbfd ) 

        {

            // No status comes back. The only outputs are fields of the descriptor, which the
            // caller inspects after the call.
            abmAllocCompressedFile ( pstrFilename, ref lpbfd ) ;

        }



        //***------------------------------------------------------////

        public void FreeCompressedFile ( ) 

        {

            // Nothing here tracks whether an allocation is outstanding, so a second call, or a
            // call before AllocCompressedFile, is passed straight to native code.
            abmFreeCompressedFile ( );

        }

        /// <summary>
        /// Returns void, so the fields of the descriptor are the only way a result reaches the
        /// caller.
        /// </summary>
        public void AllocUncompressBoxed ( string pstrFilename, ref UNCOMPRESS_DESC lpbfd ) 

        {
            
            abmAllocUncompressBoxed ( pstrFilename, ref lpbfd ) ;
        }



        //***------------------------------------------------------////

        public void FreeUncompressBoxed ( ) 

        {

            // As with FreeCompressedFile, no managed state records the matching allocation.
            abmFreeUncompressBoxed ( ) ;

        }



        //***------------------------------------------------------////

        public short ButtonLink ( IntPtr hWnd, bool bDesignTime ) 
        {

            // Worked example: ButtonLink(h, true) calls abmButtonLink(h, 1), and ButtonLink(h,
            // false) calls it with 0. The short result is returned unchanged.
            return abmButtonLink ( hWnd, bDesignTime ? 1 : 0 ) ;

        }




        //***------------------------------------------------------////

        public short ButtonUnlink ( IntPtr hWnd ) 

        {

            // Returns the native short as is. The class keeps no per-handle state, so there is
            // nothing on the managed side to undo alongside the unlink.
            return abmButtonUnlink ( hWnd ) ;

        }



        //***------------------------------------------------------////

        public int ButtonRender ( IntPtr hWnd, IntPtr hdc, int lStatus ) 

        {

            // hdc and lStatus pass through untouched, and the int result is returned unexamined.
            // The device context has to remain valid for the duration of the call.
            return abmButtonRender ( hWnd, hdc, lStatus ) ;

        }

        //***------------------------------------------------------////
        //
        // FormShaper
        //
        //***------------------------------------------------------////

        public int FormShaperRender ( IntPtr hdc ) 

        {

            // The device context is the only argument, and the int result is handed back as is.
            return abmFormShaperRender ( hdc ) ;

        }

        //***------------------------------------------------------////
        //
        // PUBLIC PROPERTIES FUNCTIONS
        //
        //***------------------------------------------------------////

        //***------------------------------------------------------////
        //
        // GetShape/ SetShape
        //
        //***------------------------------------------------------////

        public void SetShape ( IntPtr hWnd, short nShape ) 

        { 
	        // Passes the short shape code straight through. Managed code does no validation or
	        // mapping of shape values.
	        abmSetShape ( hWnd, nShape ) ;
        }


        //***------------------------------------------------------////
        //
        // GetSlant/SetSlant
        //
        //***------------------------------------------------------////

        public void SetSlant ( IntPtr hWnd, short nSlant ) 

        { 
	        // The slant is forwarded as is. Like the other setters here, it returns nothing, so a
	        // rejected value cannot be detected from this call.
	        abmSetSlant ( hWnd, nSlant ) ;
        }


        //***------------------------------------------------------////
        //
        // GetSurface/SetSurface
        //
        //***------------------------------------------------------////

        public void SetSurface ( IntPtr hWnd, short nSurface ) 

        { 
	        // The surface code is forwarded unchanged, and no managed copy of the setting is kept.
	        abmSetSurface ( hWnd, nSurface ) ;
        }


        //***------------------------------------------------------////

        public void SetPictureTranspColor ( IntPtr hWnd, int color ) 

        { 
            // if color == -1 then CLR_NONE used

        	abmSetPictureTranspColor ( hWnd, color );

        }

        public void SetSpecialEffect ( IntPtr hWnd, short nEffect ) 

        { 
	        // nEffect passes through unchanged as a 16-bit short.
	        abmSetSpecialEffect ( hWnd,  nEffect );

        }

        //***------------------------------------------------------////

        public void SetPictureXOffset ( IntPtr hWnd, short xOffset ) 

        { 
	        // The X offset is a short. A caller computing it as an int must narrow it:
	        // (short)70000, for example, becomes 4464.
	        abmSetPictureXOffset ( hWnd, xOffset );

        }

        public void SetPictureYOffset ( IntPtr hWnd, short yOffset ) 

        {  
	        // The Y offset has its own call, so moving a picture diagonally takes two calls, one
	        // per axis.
	        abmSetPictureYOffset ( hWnd, yOffset );

        }

        //***------------------------------------------------------////

        public void SetPictureTranspMode ( IntPtr hWnd, short nMode ) 

        { 
	        // The transparency mode is forwarded unchanged. The transparency color and factor are
	        // set through their own methods.
	        abmSetPictureTranspMode ( hWnd, nMode );

        }

        //***------------------------------------------------------////

        public void SetButtonRaiseFactor ( IntPtr hWnd, short nFactor ) 

        { 
	        // The raise factor passes straight through with no clamping on the managed side.
	        abmSetButtonRaiseFactor ( hWnd, nFactor );

        }


        //***------------------------------------------------------////
        //
        // GetShadowMode /SetShadowMode
        //
        //***------------------------------------------------------////

        public void SetShadowMode ( IntPtr hWnd, short nMode ) 

        { 
	        // The shadow mode is forwarded as a short. The shadow color is a separate int setting,
	        // set by SetShadowColor.
	        abmSetShadowMode ( hWnd, nMode );
        }




        //***------------------------------------------------------////
        //
        // GetOrientation /SetOrientation
        //
        //***------------------------------------------------------////

        public void SetOrientation ( IntPtr hWnd, short nOrientation ) 

        { 
	        // The orientation short is forwarded, and nothing is returned.
	        abmSetOrientation ( hWnd, nOrientation );
        }


        //***------------------------------------------------------////
        //
        // GetHighlightColor /SetHighlightColor
        //
        //***------------------------------------------------------////

        public void SetHighlightColor ( IntPtr hWnd, int color ) 

        { 
            // if color = -1 then CLR_DEFAULT used

            abmSetHighlightColor ( hWnd, color ) ;

        }

        //***------------------------------------------------------////
        //
        //GetShadowColor/SetShadowColor
        //
        //***------------------------------------------------------////

        public void SetShadowColor ( IntPtr hWnd, int color ) 

        { 
            // if color = -1 then CLR_DEFAULT used

            abmSetShadowColor ( hWnd, color ) ;

        }

        //***------------------------------------------------------////
        //
        // GetHyperLink /SetHyperLink
        //
        //***------------------------------------------------------////

        public void SetHyperlink ( IntPtr hWnd, string strHyperlink ) 

        { 
	        // The string goes to an LPTStr parameter, so its encoding follows that marshaling type
	        // rather than the UTF-16 LPWStr used by the file setters. A null string is passed as a
	        // null pointer.
	        abmSetHyperlink ( hWnd, strHyperlink ) ;

        }

        //***------------------------------------------------------////
        //
        // GetBackColorContainer /SetBackColorContainer
        //
        // BackColorContainer for RGN and ImageMask
        //
        //***------------------------------------------------------////

        public int GetBackColorContainer ( IntPtr hWnd ) 

        { 

	        // Returns the int color exactly as native code reports it. No sentinel value is
	        // translated on the way back.
	        return abmGetBackColorContainer ( hWnd ) ;

        }


        //***------------------------------------------------------////

        public void SetBackColorContainer ( IntPtr hWnd, int color )

        {  
	        // if color = -1 then CLR_DEFAULT used

	        abmSetBackColorContainer ( hWnd, color ) ;
            
        }

        //***------------------------------------------------------////
        //
        // GetBackColor /SetBackColor
        //
        //***------------------------------------------------------////

        public int GetBackColor ( IntPtr hWnd ) 

        { 
	        // Same pass-through getter as GetBackColorContainer, here for the control's own back
	        // color.
	        return abmGetBackColor ( hWnd ) ;

        }


        //***------------------------------------------------------////

        public void SetBackColor ( IntPtr hWnd, int color ) 

        { 
	        // if color = -1 then CLR_DEFAULT used

	        abmSetBackColor ( hWnd, color ) ;

        }


        //***------------------------------------------------------////

        public void SetSize ( IntPtr hWnd, int cx, int cy ) 

        { 
	        // cx and cy are forwarded as full ints. The managed side does not resize any window
	        // itself; it only passes the numbers on.
	        abmSetSize ( hWnd, cx, cy ) ;

        }

        //***------------------------------------------------------////
        //
        // GetStyle /SetStyle
        //
        //***------------------------------------------------------////

        public void SetStyle ( IntPtr hWnd, short nStyle ) 

        { 
	        // The style short is forwarded. GetStyle returns a short of the same width, so a value
	        // read there can be passed back here directly.
	        abmSetStyle ( hWnd, nStyle ) ;

        }

        //***------------------------------------------------------////
        //
        // GetPicturePosition / SetPicturePosition
        //
        //***------------------------------------------------------////

        public void SetPicturePosition ( IntPtr hWnd, short nPos ) 

        { 
	        // The picture position short is forwarded unchanged, with no mapping between position
	        // codes.
	        abmSetPicturePosition ( hWnd , nPos ) ;

        }

        //***------------------------------------------------------////

        public void SetButtonCustomRaised ( IntPtr hWnd, int bRaised ) 

        { 
	        // bRaised is an int flag, so callers supply an integer such as 1 or 0 themselves.
	        // There is no bool conversion here like the one in ButtonLink.
	        abmSetButtonCustomRaised ( hWnd , bRaised ) ;

        }

        //***------------------------------------------------------////

        public void SetMovePictureOnPress ( IntPtr hWnd, int bMove ) 

        { 
	        // Same int-flag convention as SetButtonCustomRaised: any integer the caller passes
	        // reaches native code unchanged.
	        abmSetMovePictureOnPress ( hWnd, bMove ) ;

        }


        //***------------------------------------------------------////

        public void SetSmoothEdges ( IntPtr hWnd, short nSmooth ) 

        { 
	        // Smoothing is a short, not an int flag, even though the neighbouring flags are ints.
	        abmSetSmoothEdges ( hWnd , nSmooth );

        }

        //***------------------------------------------------------////

        public void SetPictureKeepRatio ( IntPtr hWnd, int bKeep ) 

        { 
	        // The keep-ratio flag is an int forwarded unchanged.
	        abmSetPictureKeepRatio ( hWnd , bKeep );

        }

        //***------------------------------------------------------////

        public void SetFocusMode ( IntPtr hWnd, short nMode ) 

        { 
	        // The focus mode short is forwarded, and there is no return value.
	        abmSetFocusMode ( hWnd, nMode ) ;

        }

        //***------------------------------------------------------////
        //
        // GetCaptionWordWrapPerc / SetCaptionWordWrapPerc
        //
        //***------------------------------------------------------////

        public void SetCaptionWordWrapPerc ( IntPtr hWnd, short nPerc )
        { 
	        // Nothing keeps the percentage within 0..100, so 150 is passed as 150.
	        abmSetCaptionWordWrapPerc ( hWnd, nPerc ) ;

        }

        //***------------------------------------------------------////
        //
        // GetClickable / SetClickable
        //
        //***------------------------------------------------------////

        public void SetClickable ( IntPtr hWnd, int bClickable ) 

        { 
	        // The clickable flag is an int forwarded as is, and the class keeps no copy of it.
	        abmSetClickable ( hWnd, bClickable ) ;

        }

        //***------------------------------------------------------////
        //
        // GetForeColor / SetForeColor
        //
        //***------------------------------------------------------////

        public void SetForeColor ( IntPtr hWnd, int color ) 

        { 
	        // The foreground color int is forwarded bit for bit.
	        abmSetForeColor ( hWnd, color ) ;

        }

        //***------------------------------------------------------////

        public void SetForeColorDisabled ( IntPtr hWnd, int color ) 

        { 
	        // The disabled-state color is a separate setting from SetForeColor and is passed the
	        // same way.
	        abmSetForeColorDisabled ( hWnd, color ) ;

        }

        //***------------------------------------------------------////
        //
        // GetSpecialEffectFactor / SetSpecialEffectFactor
        //
        //***------------------------------------------------------////

        public void SetSpecialEffectFactor ( IntPtr hWnd, short nFactor ) 

        { 
	        // The factor is forwarded as a short without a range check.
	        abmSetSpecialEffectFactor ( hWnd, nFactor ) ;

        }

        //***------------------------------------------------------////

        public void SetFlatPillowFactor ( IntPtr hWnd, short nFactor ) 

        { 
	        abmSetFlatPillowFactor ( hWnd, nFactor ) ;

        }

        //***------------------------------------------------------////
        //
        // GetPictureVisible /SetPictureVisible
        //
        //***------------------------------------------------------////

        public void SetPictureVisible ( IntPtr hWnd, int bVisible ) 

        { 
	        // Visibility is an int flag here, unlike SetSpotlightVisible, which takes a bool.
	        abmSetPictureVisible ( hWnd, bVisible ) ;

        }

        //***------------------------------------------------------////

        public void SetTextCaptionAlignment ( IntPtr hWnd, short nAlign ) 

        { 
	        // The alignment short is forwarded unchanged.
	        abmSetTextCaptionAlignment ( hWnd , nAlign ) ;

        }

        //***------------------------------------------------------////
        //
        //GetSpotlightOffsetX/SetSpotlightOffsetX
        //
        //***------------------------------------------------------////

        public void SetSpotlightOffsetX ( IntPtr hWnd, short nOffset ) 

        { 
	        // Offsets along X and Y are separate calls, each taking a short.
	        abmSetSpotlightOffsetX ( hWnd, nOffset ) ;

        }


        //***------------------------------------------------------////
        //
        // GetSpotlightOffsetY /SetSpotlightOffsetY
        //
        //***------------------------------------------------------////

        public void SetSpotlightOffsetY ( IntPtr hWnd, short nOffset ) 

        { 
	        abmSetSpotlightOffsetY ( hWnd, nOffset) ;

        }


        //***------------------------------------------------------////
        //
        // GetSpotlightResizeWidth/SetSpotlightResizeWidth
        //
        //***------------------------------------------------------////

        public void SetSpotlightResizeWidth ( IntPtr hWnd, short nWidth ) 

        { 
	        // The resize width and height are separate shorts, each forwarded unchanged by its own
	        // method.
	        abmSetSpotlightResizeWidth ( hWnd, nWidth ) ;

        }

        //***------------------------------------------------------////
        //
        //GetSpotlightResizeHeight/SetSpotlightResizeHeight
        //
        //***------------------------------------------------------////

        public void SetSpotlightResizeHeight ( IntPtr hWnd, short nHeight ) 

        { 
	        abmSetSpotlightResizeHeight ( hWnd, nHeight ) ;

        }

        //***------------------------------------------------------////
        //
        // GetRoundness/ SetRoundness
        //
        //***------------------------------------------------------////

        public void SetRoundness ( IntPtr hWnd, short nRoundness ) 

        { 
	        // The roundness short is forwarded without a range check.
	        abmSetRoundness ( hWnd, nRoundness ) ;

        }


        //***------------------------------------------------------////
        //
        // GetUseAntialiasing \ SetUseAntialiasing
        //
        //***------------------------------------------------------////

        public void SetUseAntialiasing ( IntPtr hWnd, short bUseAntialias ) 

        { 
	        // The antialiasing flag is a short. The caller supplies the integer, for example 1,
	        // and it is passed as is.
	        abmSetUseAntialiasing ( hWnd, bUseAntialias ) ;

        }


        //***------------------------------------------------------////
        //
        // GetSpotlightColor \ SetSpotlightColor
        //
        //***------------------------------------------------------////

        public void SetSpotlightColor ( IntPtr hWnd, int color ) 

        { 
	        // if color = -1 then CLR_DEFAULT used

	        abmSetSpotlightColor ( hWnd, color ) ;

        }


        //***------------------------------------------------------////
        //
        // GetLightDirection \ SetLightDirection
        //
        //***------------------------------------------------------////

        public void SetLightDirection ( IntPtr hWnd, short nDir ) 

        { 
	        // The direction short is forwarded, with no mapping of direction codes.
	        abmSetLightDirection ( hWnd, nDir ) ;

        }

        //***------------------------------------------------------////
        //
        //GetSpotlightVisible\SetSpotlightVisible
        //
        //***------------------------------------------------------////

        public void SetSpotlightVisible ( IntPtr hWnd, bool bVisible ) 

        { 
	        // The bool is forwarded to an extern that marshals it as a 4-byte BOOL.
	        abmSetSpotlightVisible ( hWnd, bVisible ) ;

        }

        //***------------------------------------------------------////
        //
        // GetPictureTranspFactor / SetPictureTranspFactor
        //
        //***------------------------------------------------------////

        public void SetPictureTranspFactor ( IntPtr hWnd, short nFactor ) 

        { 
	        // The picture transparency factor short is forwarded unchanged.
	        abmSetPictureTranspFactor ( hWnd, nFactor ) ;

        }

        //***------------------------------------------------------////

        public void SetShapeHeadFactor ( IntPtr hWnd, short nFactor ) 

        { 
	        // The head and line factors of the shape are set by separate calls, each with a short
	        // forwarded unchanged.
	        abmSetShapeHeadFactor ( hWnd, nFactor ) ;

        }

        //***------------------------------------------------------////

        public void SetShapeLineFactor ( IntPtr hWnd, short nFactor ) 

        { 
	        abmSetShapeLineFactor ( hWnd, nFactor ) ;

        }

        //***------------------------------------------------------////

        public void SetSurfaceTransparentFactor ( IntPtr hWnd, short nFactor ) 

        { 
	        // The surface transparency factor is forwarded with no result.
	        // SetTotalTransparentFactor is a different native call, and that one returns an int.
	        abmSetSurfaceTransparentFactor ( hWnd , nFactor ) ;

        }

        //***------------------------------------------------------////

        public void SetRectHardEdges ( IntPtr hWnd, bool bRectHardEdges ) 

        { 
	        // The bool is forwarded and becomes a 4-byte BOOL at the native boundary.
	        abmSetRectHardEdges ( hWnd, bRectHardEdges ) ;

        }


        //***------------------------------------------------------////
        //
        // GetSwapEffectsColors / SetSwapEffectsColors
        //
        //***------------------------------------------------------////

        public void SetSwapEffectsColors ( IntPtr hWnd, bool bSwapEffectsColors ) 

        { 
	        // The bool is forwarded the same way as in SetRectHardEdges.
	        abmSetSwapEffectsColors ( hWnd , bSwapEffectsColors ) ;

        }



        //***------------------------------------------------------////
        //
        // GetSurfaceTransparentZone / SetSurfaceTransparentZone
        //
        //***------------------------------------------------------////

        public void SetSurfaceTransparentZone ( IntPtr hWnd, short nZone ) 

        { 
	        // The zone short is forwarded unchanged.
	        abmSetSurfaceTransparentZone ( hWnd, nZone ) ;

        }


        //***------------------------------------------------------////
        //
        // GetHollowFrame / SetHollowFrame
        //
        //***------------------------------------------------------////

        public void SetHollowFrame ( IntPtr hWnd, bool bHollow ) 

        { 
	        abmSetHollowFrame ( hWnd, bHollow ) ;

        }

        //***------------------------------------------------------////
        //
        //GetSpotlightType\SetSpotlightType
        //
        //***------------------------------------------------------////

        public void SetSpotlightType ( IntPtr hWnd, short nNewValue ) 

        { 
	        // The spotlight type short is forwarded. Spotlight visibility is switched separately,
	        // by SetSpotlightVisible.
	        abmSetSpotlightType ( hWnd, nNewValue ) ;

        }

        //***------------------------------------------------------////
        //
        //GetPictureReflectivityEnabled\SetPictureReflectivityEnabled
        //
        //***------------------------------------------------------////

        public void SetPictureReflectivityEnabled ( IntPtr hWnd, bool bNewValue ) 

        { 
	        // The reflectivity switch is forwarded as a bool. The two percentages below are
	        // separate short settings.
	        abmSetPictureReflectivityEnabled ( hWnd, bNewValue ) ;

        }

        //***------------------------------------------------------////
        //
        //GetPictureReflectivityPerc\SetPictureReflectivityPerc
        //
        //***------------------------------------------------------////

        public void SetPictureReflectivityPerc ( IntPtr hWnd, short nNewValue ) 

        { 
	        // The percentage passes unchecked, so 0..100 is not enforced here.
	        abmSetPictureReflectivityPerc ( hWnd, nNewValue ) ;

        }


        //***------------------------------------------------------////
        //
        //GetPictureReflectHeightPerc\SetPictureReflectHeightPerc
        //
        //***------------------------------------------------------////

        public void SetPictureReflectHeightPerc ( IntPtr hWnd, short nNewValue ) 

        { 
	        // Like the reflectivity percentage, this short is forwarded with no range check.
	        abmSetPictureReflectHeightPerc ( hWnd, nNewValue ) ;

        }


        //***------------------------------------------------------////
        //
        //PUBLIC METHOD FUNCTIONS
        //
        //***------------------------------------------------------////

        //***------------------------------------------------------////
        //
        // Set images
        //
        //***------------------------------------------------------////

        public short SetPicture ( IntPtr hWnd, string pstrFilename ) 

        { 
	        // Returns the native short unchanged. The wrapper does not check that the file exists
	        // before calling, so any problem with the path is reported only through that short.
	        return abmSetPicture ( hWnd, pstrFilename ) ;

        }

        //***------------------------------------------------------////

        public short SetPictureMouseOver ( IntPtr hWnd, string pstrFilename ) 

        { 

	        // The mouse-over picture follows the same contract as SetPicture: UTF-16 path in,
	        // short status out.
	        return abmSetPictureMouseOver ( hWnd, pstrFilename ) ;

        }

        //***------------------------------------------------------////

        public short SetPicturePressed ( IntPtr hWnd, string pstrFilename ) 

        { 

	        // The pressed-state picture uses the same path-in, short-out contract.
	        return abmSetPicturePressed ( hWnd, pstrFilename ) ;

        }

        //***------------------------------------------------------////

        public short SetPictureCustom ( IntPtr hWnd, string pstrFilename ) 

        { 

	        // The custom picture uses the same path-in, short-out contract.
	        return abmSetPictureCustom ( hWnd, pstrFilename ) ;

        }

        //***------------------------------------------------------////

        public short SetTexture ( IntPtr hWnd, string pstrFilename ) 

        { 

	        // The texture file goes through the same contract as the picture setters, with the
	        // short status returned unchanged.
	        return abmSetTexture ( hWnd, pstrFilename ) ;

        }

        //***------------------------------------------------------////

        public short SetPictureDisabled ( IntPtr hWnd, string pstrFilename ) 

        { 

    	    // The disabled-state picture uses the same contract, and its short status is passed
    	    // back untouched.
    	    return abmSetPictureDisabled ( hWnd, pstrFilename ) ;

        }

        //***------------------------------------------------------////
        //
        // BackgroundImage

        public int SetBackgroundImage ( IntPtr hWnd, BACKGROUND_IMAGE_DESC lpbid ) 
        {
	        // Returns the native int unchanged, and the descriptor object is handed to the extern
	        // as given.
	        return abmSetBackgroundImage ( hWnd , lpbid ) ;

        }

        //***------------------------------------------------------////

        public int ResetBackgroundImage ( IntPtr hWnd) 
        {
            // Takes only the handle and returns the native int unchanged.
            return abmResetBackgroundImage(hWnd);

        }

        //***------------------------------------------------------////

        public int SetBackgroundPicture ( IntPtr hWnd , IntPtr hWndParent ) 
        {
            // Both handles are forwarded at full width, and the int result is returned unchanged.
            return abmSetBackgroundPicture(hWnd , hWndParent);

        }

        //***------------------------------------------------------////

        public int GetRgnFromImage(BACKGROUND_IMAGE_DESC lpbid)
        {
	        // The region comes back as a 32-bit int. DeleteRgn takes the same int type.
	        return abmGetRgnFromImage ( lpbid ) ;

        }

        /// <summary>
        /// Pointer-width variant: its IntPtr result matches the parameter type of DeleteRgn64.
        /// </summary>
        public IntPtr GetRgnFromImage64 ( BACKGROUND_IMAGE_DESC lpbid )
        {
	        return abmGetRgnFromImage64 ( lpbid ) ;
        }

        //***------------------------------------------------------////

        public int GetRgn(IntPtr hWnd)
        {
	        // Gives a 32-bit region result. GetRgn64 below returns the full IntPtr instead.
	        return abmGetRgn ( hWnd ) ;

        }

        /// <summary>
        /// Returns a pointer-sized IntPtr, 8 bytes in a 64-bit process, matching the parameter of
        /// DeleteRgn64.
        /// </summary>
        public IntPtr GetRgn64 ( IntPtr hWnd )
        {
	        return abmGetRgn64 ( hWnd ) ;
        }

        //***------------------------------------------------------////

        public void DeleteRgn ( int hRgn )
        {
	        // Forwards the int region value. There is no return, so a failed delete is not
	        // reported.
	        abmDeleteRgn ( hRgn ) ;
        }

        /// <summary>
        /// Pointer-width counterpart of DeleteRgn, taking the IntPtr returned by GetRgn64 or
        /// GetRgnFromImage64.
        /// </summary>
        public void DeleteRgn64 ( IntPtr hRgn )
        {
	        abmDeleteRgn64 ( hRgn ) ;
        }


        //***------------------------------------------------------////
        //
        // Link special effect
        //
        //***------------------------------------------------------////

        public void ActivateLink ( IntPtr hWnd ) 

        { 

	        abmActivateLink ( hWnd ) ;

        }

        //***------------------------------------------------------////
        //
        // SetCaption
        //
        //***------------------------------------------------------////

        public void SetTextOnPos ( IntPtr hWnd, short nPos, string strText ) 

        { 

	        // strText goes to an LPTStr parameter, as in SetHyperlink, and nPos is a short passed
	        // unchanged.
	        abmSetTextOnPos ( hWnd, nPos, strText ) ;

        }


        //***------------------------------------------------------////
        //
        // StartEditor
        //
        //***------------------------------------------------------////

        public bool StartEditor ( UpdatePropDelegate pCallBack, IntPtr hWnd ) 

        { 

	        // The int result is reduced to a bool: 0 gives false and any other value gives true,
	        // so results of 5 and of 1 both return true.
	        if ( abmStartEditor ( pCallBack, hWnd ) == 0 )
	        { 

		        return false ;

	        }

	        return true ;

        }


        //***------------------------------------------------------////
        //
        // GetInitInfo (new)
        //
        //***------------------------------------------------------////

        public bool GetInitInfo ( ) 

        { 

	        // The extern reads a one-byte bool, so this returns true for any nonzero byte and
	        // false for zero.
	        return abmGetInitInfoDotNet ( ) ;

        }


        //***------------------------------------------------------////
        //
        // Get/SetSurfaceColorDesc
        //
        //***------------------------------------------------------////

        public void SetSurfaceColorDesc ( IntPtr hWnd, short nColor, SURFACE_COLOR_DESC lpcd ) 

        { 

	        // The descriptor is forwarded with nColor unchanged, and there is no return value.
	        abmSetSurfaceColorDesc ( hWnd, nColor, lpcd ) ;

        }

        //***------------------------------------------------------////

        public void GetSurfaceColorDesc ( IntPtr hWnd, short nColor, ref SURFACE_COLOR_DESC lpcd ) 

        { 

	        abmGetSurfaceColorDesc ( hWnd, nColor, lpcd ) ;

        }


        //***------------------------------------------------------////
        //
        // LoadCompressedPicture
        //
        //***------------------------------------------------------////

        public int SetPictureFromMemory ( IntPtr hWnd, short nPicture, string pstrOrigFilename, IntPtr pointer, int size ) 

        {  
	        // pointer and size are forwarded untouched. The wrapper neither pins nor copies the
	        // data, so the caller must pass memory that stays in place during the call, such as
	        // memory from Marshal.AllocHGlobal or a pinned GCHandle.
	        return abmSetPictureFromMemory ( hWnd, nPicture, pstrOrigFilename, pointer, size ) ;

        }


        //***------------------------------------------------------////
        //
        // LoadCompressedAnimation
        //
        //***------------------------------------------------------////

        public int SetAnimFromMemory ( IntPtr hWnd, short nPicture, string pstrOrigFilename, IntPtr pointer, int size ) 
        {
	        // Same memory contract as SetPictureFromMemory. The size is an int, so one call covers
	        // at most int.MaxValue bytes.
	        return abmSetAnimFromMemory ( hWnd, nPicture, pstrOrigFilename, pointer, size ) ;

        }


        //***------------------------------------------------------////
        //
        // LoadCompressedSound
        //
        //***------------------------------------------------------////

        public int SetSoundFromMemory ( IntPtr hWnd, short nSound, string pstrOrigFilename, IntPtr pointer, int size ) 
        {
	        // Same pointer-and-size contract, here for sound data, with nSound as a short index.
	        return abmSetSoundFromMemory ( hWnd, nSound, pstrOrigFilename, pointer, size ) ;

        }


        //***------------------------------------------------------////
        //
        // LoadCompressedCursor
        //
        //***------------------------------------------------------////

        public int SetCursorFromMemory ( IntPtr hWnd, string pstrOrigFilename, IntPtr pointer, int size ) 

        {
            // Takes the same arguments as SetCursorFromMemory64. Only the result type differs: a
            // 32-bit int here and a pointer-sized IntPtr there.
            return abmSetCursorFromMemory ( hWnd, pstrOrigFilename, pointer, size );
        }

        public IntPtr SetCursorFromMemory64 ( IntPtr hWnd, string pstrOrigFilename, IntPtr pointer, int size )
        {
            return abmSetCursorFromMemory64 ( hWnd, pstrOrigFilename, pointer, size );
        }


        //***------------------------------------------------------////
        //
        // Animation functions
        //
        //***------------------------------------------------------////

        public int AnimDisplayNextFrame ( IntPtr hWnd, short nPicture, int bInvertPlay ) 

        { 

	        // bInvertPlay is an int forwarded unchanged, and the int result is returned as is.
	        return abmAnimDisplayNextFrame ( hWnd, nPicture, bInvertPlay ) ;

        }


        //***------------------------------------------------------////

        public bool AnimExists ( IntPtr hWnd, short nPicture ) 

        { 

	        // The int status becomes a bool by comparison with zero: 0 gives false, and anything
	        // else, for example 1 or -1, gives true.
	        if ( abmAnimExists ( hWnd, nPicture ) == 0 )
	        { 
		        return false ;
	        }

	        return true ;

        }

        //***------------------------------------------------------////

        public int AnimResetFrames ( IntPtr hWnd, short nPicture ) 
        { 

	        // The reset, frame-rate and frame-count calls all forward the handle and picture index
	        // and return the native int as is.
	        return abmAnimResetFrames ( hWnd, nPicture ) ;

        }

        //***------------------------------------------------------////

        public int AnimGetFrameRate ( IntPtr hWnd, short nPicture ) 

        { 

	        return abmAnimGetFrameRate ( hWnd, nPicture ) ;

        }

        //***------------------------------------------------------////

        public int AnimGetFramesCount ( IntPtr hWnd, short nPicture ) 

        { 

	        // The count is an int, but AnimDisplayFrame takes a short frame number, so only frame
	        // numbers up to 32767 can be passed there.
	        return abmAnimGetFramesCount ( hWnd, nPicture ) ;

        }

        //***------------------------------------------------------////

        public int AnimDisplayFrame ( IntPtr hWnd, short nPicture, short nFrame )

        { 

	        // nFrame is a short forwarded unchanged. Nothing here checks it against
	        // AnimGetFramesCount.
	        return abmAnimDisplayFrame ( hWnd, nPicture, nFrame ) ;
        }


        //***------------------------------------------------------////
        //
        // Sounds ( MOST )
        //
        //***------------------------------------------------------////

        public short SetSoundDown ( IntPtr hWnd, string pstrFilename ) 

        { 

	        // The sound setters mirror the picture setters: UTF-16 path in, and a short status
	        // out, unchanged.
	        return abmSetSoundDown ( hWnd, pstrFilename ) ;

        }

        //***------------------------------------------------------////

        public short SetSoundUp ( IntPtr hWnd, string pstrFilename ) 

        { 

	        // Same path-in, short-out contract, here for the button-up sound.
	        return abmSetSoundUp ( hWnd, pstrFilename ) ;

        }

        //***------------------------------------------------------////

        public short SetSoundMouseOver ( IntPtr hWnd, string pstrFilename ) 

        { 

	        // Same contract for the mouse-over sound, with the result returned untouched.
	        return abmSetSoundMouseOver ( hWnd, pstrFilename ) ;

        }

        //***------------------------------------------------------////

        public short SetSoundMouseOut ( IntPtr hWnd, string pstrFilename ) 

        { 

	        // Same contract for the mouse-out sound, with the result returned untouched.
	        return abmSetSoundMouseOut ( hWnd, pstrFilename ) ;

        }

        //***------------------------------------------------------////
        //
        // PlayButtonSound
        // 

        public void PlayButtonSound ( IntPtr hWnd, short nSound )

        { 

	        // There is no return value, so a missing or failed sound is not reported to the
	        // caller.
	        abmPlayButtonSound ( hWnd, nSound ) ;

        }

        //***------------------------------------------------------////
        //
        // Cursor
        //
        //***------------------------------------------------------////

        public short SetCursor ( IntPtr hWnd, string pstrFilename ) 

        { 

	        // The cursor file path is UTF-16, and the short result is returned unchanged.
	        return abmSetCursor ( hWnd, pstrFilename ) ;

        }


        //***------------------------------------------------------////
        //
        // GetTextSetting, SetTextSetting
        //
        //***------------------------------------------------------////

        public void SetTextSettingOnPos ( IntPtr hWnd, short nPos, TEXT_DESC lptd )

        { 

	        // The descriptor goes to an In-only parameter, so nothing from the native side is
	        // copied back into it.
	        abmSetTextSettingOnPos ( hWnd, nPos, lptd ) ;

        }

        //***------------------------------------------------------////

        public int GetTextSettingOnPos ( IntPtr hWnd, short nPos, ref TEXT_DESC lptd )

        { 

	        return abmGetTextSettingOnPos ( hWnd, nPos, lptd ) ;

        }


        //***------------------------------------------------------////
        //
        // GetTextureDesc, SetTextureDesc
        //
        //***------------------------------------------------------////

        public int GetTextureDesc ( IntPtr hWnd, ref TEXTURE_DESC lptd ) 

        { 

	        return abmGetTextureDesc ( hWnd, lptd ) ;

        }

        //***------------------------------------------------------////

        public int SetTextureDesc ( IntPtr hWnd, TEXTURE_DESC lptd ) 

        { 

	        // Returns the native int from the texture descriptor setter unchanged.
	        return abmSetTextureDesc ( hWnd, lptd ) ;

        }

        //***------------------------------------------------------////
        //
        // GetFontText, SetFontText
        //
        //***------------------------------------------------------////

        public void GetFontText ( IntPtr hWnd, short nPos, ref LOGFONT lplf ) 

        { 

	        abmGetFontText ( hWnd, nPos, lplf ) ;

        }

        //***------------------------------------------------------////

        public void SetFontText ( IntPtr hWnd, short nPos, LOGFONT lplf ) 

        { 

	        // The LOGFONT goes in only, and nPos is a short forwarded unchanged.
	        abmSetFontText ( hWnd, nPos, lplf ) ;

        }


        //***------------------------------------------------------////
        //
        // Enable and Sync
        //
        //***------------------------------------------------------////

        public void EnableSound ( IntPtr hWnd, short nSound, int bEnable ) 

        { 

	        // bEnable is an int flag and nSound a short, both forwarded unchanged.
	        abmEnableSound ( hWnd, nSound, bEnable ) ;

        }


        //***------------------------------------------------------////

        public void SetSoundSync ( IntPtr hWnd, short nSound, int bSync ) 

        { 

	        // Same int-flag convention as EnableSound.
	        abmSetSoundSync ( hWnd, nSound, bSync ) ;

        }

        //***------------------------------------------------------////
        //
        // ExportBtnImage
        //
        //***------------------------------------------------------////

        public int ExportBtnImage ( IntPtr hWnd, short nImage, string strFilename, int nFormat ) 

        { 

	        // nImage is a short and nFormat an int. Both pass unchanged, and the int result goes
	        // back to the caller.
	        return abmExportBtnImage ( hWnd, nImage, strFilename, nFormat ) ;

        }

        //***------------------------------------------------------////
        //
        // LoadPictureFromHandle
        //
        //***------------------------------------------------------////

        public int SetPictureFromHandle ( IntPtr hWnd, short nPicture, int hBmp )

        { 

	        // hBmp is a 32-bit int, so an IntPtr handle must be narrowed by the caller.
	        // IntPtr.ToInt32 throws OverflowException in a 64-bit process when the value does not
	        // fit.
	        return abmSetPictureFromHandle ( hWnd, nPicture, hBmp ) ;

        }


        //***------------------------------------------------------////
        //
        // Templates
        //
        //***------------------------------------------------------////

        public int LoadTemplate ( UpdatePropDelegate pCallBack, IntPtr hWnd, string strFilename ) 

        { 

	        // The callback is forwarded so the native side can call it. The marshaler guarantees
	        // the delegate's lifetime only for this call, so keep a reference to it while native
	        // code may still use it.
	        return abmLoadTemplate ( pCallBack, hWnd, strFilename ) ;

        }
        
        //***------------------------------------------------------////

        public int SaveTemplate ( IntPtr hWnd, string strFilename ) 

        { 

	        // Returns the native int unchanged.
	        return abmSaveTemplate ( hWnd, strFilename ) ;

        }

        //***------------------------------------------------------////

        public int SaveTemplateEx ( IntPtr hWnd, string strFilename ) 

        { 

	        // Same arguments as SaveTemplate, but it calls the Ex entry point instead.
	        return abmSaveTemplateEx ( hWnd, strFilename ) ;

        }

        //***------------------------------------------------------////

        public void SetTemplateBinDir ( short nType, string strDirPath ) 

        { 

	        // nType and the UTF-16 directory path pass unchanged, and no window handle is
	        // involved.
	        abmSetTemplateBinDir ( nType , strDirPath ) ;

        }


        #region ExeWorksWells

        //***------------------------------------------------------////
        //
        // abmAboutBox
        //
        //***------------------------------------------------------////

        public void AboutBox ( string strProductName, string strVersion, string strCopyright ) 

        { 

	        // The three strings reach native code as ANSI, because the extern declares neither
	        // MarshalAs nor CharSet.
	        abmAboutBox ( strProductName, strVersion, strCopyright ) ;

        }

        ////////////////////////////////////////////////////////
        // Refresh Container View
        public int RefreshTransparentControl ( IntPtr hWnd)
        {
	        // Takes only the handle and returns the native int unchanged.
	        return abmRefreshTransparentControl ( hWnd ) ;

        }

        // TotalTransparent property
        public int SetTotalTransparentFactor ( IntPtr hWnd, short nFactor ) 
        {
	        // Unlike most setters, this returns an int, which is handed back to the caller
	        // unchanged.
	        return abmSetTotalTransparentFactor ( hWnd, nFactor ) ;

        }

        // returns handle of bitmap from DC !!!
        public int GetControlBitmap ( IntPtr hWnd, short nImage ) 

        { 

	        // The bitmap handle comes back as a 32-bit int, so it can be passed straight to
	        // SetPictureFromHandle or CellsSetPictureFromHandle, whose parameters are ints.
	        return abmGetControlBitmap ( hWnd, nImage ) ;

        }

        // don't call from outside...
        public void SetAmbientUserMode ( )
        { 

	        abmSetAmbientUserMode ( ) ;

        }

        // don't call from outside...
        public int GetSoundDoneMsgValue ( ) 

        { 

	        return abmGetSoundDoneMsgValue ( ) ;

        }

        // don't call from outside...
        public void CloseSoundThread ( IntPtr hWnd ) 

        { 

	        // Only the handle is passed, and nothing is returned.
	        abmCloseSoundThread ( hWnd ) ;

        }

        // don't call from outside...
        public short GetStyle ( IntPtr hWnd ) 

        { 

	        // Returns the style short unchanged, the same width that SetStyle accepts.
	        return abmGetStyle ( hWnd ) ;

        }

        /// <summary>
        /// idTimer and nElapse pass unchanged. KillTimer takes the same handle and id types.
        /// </summary>
        public void SetTimer ( IntPtr hWnd, int idTimer, int nElapse ) 

        { 

	        abmSetTimer ( hWnd, idTimer, nElapse ) ;

        }

        public void KillTimer ( IntPtr hWnd, int idTimer ) 

        { 

	        abmKillTimer ( hWnd, idTimer ) ;

        }

        ///////////////////////////////////////////////////////
        // cells functions...
        public int CellsAddCellEx ( IntPtr hWnd, short nUniqueID, float x, float y, float cx, float cy, string pstrText ) 

        { 

	        // Coordinates and sizes stay floats the whole way, so fractional values like 1.5 reach
	        // native code intact. The int result is returned unchanged.
	        return abmCellsAddCellEx ( hWnd, nUniqueID, x, y, cx, cy, pstrText ) ;

        }

        public int CellsGetCellPosEx ( IntPtr hWnd, short nUniqueID, ref float x, ref float y ) 

        { 

	        // The ref forwards the caller's own float variables, so the position is written
	        // straight into them.
	        return abmCellsGetCellPosEx ( hWnd, nUniqueID, ref x, ref y ) ;

        }

        public int CellsSetCellPosEx ( IntPtr hWnd, short nUniqueID, float x, float y ) 

        { 

	        // Float setter that pairs with CellsGetCellPosEx, which reads back into floats of the
	        // same width.
	        return abmCellsSetCellPosEx ( hWnd, nUniqueID, x, y ) ;

        }

        public int CellsGetCellSizeEx ( IntPtr hWnd, short nUniqueID, ref float cx, ref float cy ) 

        { 

	        // The size is written into the caller's cx and cy floats through ref.
	        return abmCellsGetCellSizeEx ( hWnd, nUniqueID, ref cx, ref cy ) ;

        }

        public int CellsSetCellSizeEx ( IntPtr hWnd, short nUniqueID, float cx, float cy ) 

        { 

	        return abmCellsSetCellSizeEx ( hWnd, nUniqueID, cx, cy ) ;

        }


        //***------------------------------------------------------////
        //
        // Get/SetScaleUnit
        //
        //***------------------------------------------------------////


        public short CellsGetScaleUnit ( IntPtr hWnd ) 

        { 

	        // Returns the scale unit short unchanged. No cell id is involved.
	        return abmCellsGetScaleUnit ( hWnd ) ;

        }

        //***------------------------------------------------------////

        public int CellsSetScaleUnit ( IntPtr hWnd, short nScaleUnit ) 

        { 

	        // Forwards the short scale unit and returns the native int.
	        return abmCellsSetScaleUnit ( hWnd, nScaleUnit ) ;

        }

        //***------------------------------------------------------////
        //
        // CellsAddCell
        //
        //***------------------------------------------------------////

        public int CellsAddCell ( IntPtr hWnd, short nUniqueID, short x, short y, short cx, short cy, string pstrText ) 

        { 

	        // Takes short coordinates, so a caller with a float position like 10.7 must convert it
	        // first, whereas CellsAddCellEx takes such a value as is.
	        return abmCellsAddCell ( hWnd, nUniqueID, x, y, cx, cy, pstrText ) ;

        }

        //***------------------------------------------------------////
        //
        // CellsDeleteCell
        //
        //***------------------------------------------------------////

        public int CellsDeleteCell ( IntPtr hWnd, short nUniqueID ) 

        { 

	        // Cells are removed by their short id, not by index.
	        return abmCellsDeleteCell ( hWnd, nUniqueID ) ;

        }


        //***------------------------------------------------------////
        //
        // CellsGetCount
        //
        //***------------------------------------------------------////

        public short CellsGetCount ( IntPtr hWnd ) 

        { 

	        // The count comes back as a short, so the largest count it can carry is 32767.
	        return abmCellsGetCount ( hWnd ) ;

        }


        //***------------------------------------------------------////
        //
        // CellsFindCell
        //
        //***------------------------------------------------------////

        public int CellsFindCell ( IntPtr hWnd, short nUniqueID ) 

        { 

	        // Returns the native int from the id lookup unchanged.
	        return abmCellsFindCell ( hWnd, nUniqueID ) ;

        }


        //***------------------------------------------------------////
        //
        // Get/SetLogFontEx
        //
        //***------------------------------------------------------////

        public int CellsGetLogFont ( IntPtr hWnd, short nUniqueID, ref LOGFONT lplf ) 

        { 

	        return abmCellsGetLogFont ( hWnd, nUniqueID, lplf ) ;

        }

        //***------------------------------------------------------////

        public int CellsSetLogFont ( IntPtr hWnd, short nUniqueID, LOGFONT lplf ) 

        { 

	        // The font goes in only, and the int result is returned unchanged.
	        return abmCellsSetLogFont ( hWnd, nUniqueID, lplf ) ;

        }


        //***------------------------------------------------------////
        //
        // Get/SetCellUniqueID
        //
        //***------------------------------------------------------////

        public short CellsGetCellUniqueID ( IntPtr hWnd, short nIndex ) 

        { 

	        // Maps a short index to the short id that the other cell calls take. The value passes
	        // back unchanged.
	        return abmCellsGetCellUniqueID ( hWnd, nIndex ) ;

        }


        //***------------------------------------------------------////
        //
        // CellsGetCellPos
        //
        //***------------------------------------------------------////

        public int CellsGetCellPos ( IntPtr hWnd, short nUniqueID, ref short x, ref short y ) 

        { 

	        // The ref short outputs are filled through pointers to the caller's own variables.
	        return abmCellsGetCellPos ( hWnd, nUniqueID, ref x, ref y ) ;

        }

        //***------------------------------------------------------////

        public int CellsSetCellPos ( IntPtr hWnd, short nUniqueID, short x, short y ) 

        { 

	        return abmCellsSetCellPos ( hWnd, nUniqueID, x, y ) ;

        }

        //***------------------------------------------------------////
        //
        // CellsGetCellSize
        //
        //***------------------------------------------------------////

        public int CellsGetCellSize ( IntPtr hWnd, short nUniqueID, ref short cx, ref short cy ) 

        { 

	        // Width and height are written into the caller's shorts through ref. The int result is
	        // separate.
	        return abmCellsGetCellSize ( hWnd, nUniqueID, ref cx, ref cy ) ;

        }

        //***------------------------------------------------------////

        public int CellsSetCellSize ( IntPtr hWnd, short nUniqueID, 
                                                short cx, short cy ) 

        { 
	        // Forwards short sizes. Sizes beyond the short range need the floats of
	        // CellsSetCellSizeEx.
	        return abmCellsSetCellSize ( hWnd, nUniqueID, cx, cy ) ;

        }


        //***------------------------------------------------------////
        //
        // LoadCellPictureFromHandle
        //
        //***------------------------------------------------------////

        public int CellsSetPictureFromHandle ( IntPtr hWnd, short nUniqueID, 
                                                     short nPicture, int hBitmap) 

        { 

	        // The 32-bit hBitmap convention of SetPictureFromHandle applies here too, per cell.
	        return abmCellsSetPictureFromHandle ( hWnd, nUniqueID, nPicture, hBitmap ) ;

        }



        //***------------------------------------------------------////
        //
        // Get/SetCellVisible
        //
        //***------------------------------------------------------////

        public int CellsGetVisible ( IntPtr hWnd, short nUniqueID ) 

        { 

	        // Visibility comes back as an int and is not converted to a bool here.
	        return abmCellsGetVisible ( hWnd, nUniqueID ) ;

        }

        //***------------------------------------------------------////

        public int CellsSetVisible ( IntPtr hWnd, short nUniqueID, int bVisible ) 

        { 

	        // bVisible is an int flag forwarded unchanged.
	        return abmCellsSetVisible ( hWnd, nUniqueID, bVisible ) ;

        }


        //***------------------------------------------------------////
        //
        // Get/SetCellText
        //
        //***------------------------------------------------------////

        public string CellsGetText ( IntPtr hWnd, short nUniqueID )

        { 

	        // The buffer holds 1024 chars, and the same number is sent as the capacity through
	        // bufferLength.
	        char[] textBuffer = new char[1024];
	        int bufferLength = 1024;
	        // The short result is not read. The text is built from whatever length the native call
	        // leaves in bufferLength.
	        abmCellsGetTextDotNet ( hWnd, nUniqueID, textBuffer, ref bufferLength ) ;
	        // The string takes the first bufferLength characters. A returned length above 1024 or
	        // below 0 makes this constructor throw ArgumentOutOfRangeException.
	        string text = new string ( textBuffer, 0, bufferLength ) ;
	        // Trim removes leading and trailing white space, so a buffer holding '  Total  '
	        // yields 'Total'. It does not remove '\0' characters within the kept length.
	        return text.Trim ( ) ;

        }

        //***------------------------------------------------------////

        public int CellsSetText ( IntPtr hWnd, short nUniqueID, string pstrText ) 

        { 

	        // UTF-16 text goes in, and the native int comes out unchanged.
	        return abmCellsSetText ( hWnd, nUniqueID, pstrText ) ;

        }



        //***------------------------------------------------------////
        //
        // Get/SetCellTextSetting
        //
        //***------------------------------------------------------////

        public int CellsGetTextSetting ( IntPtr hWnd, short nUniqueID, ref TEXT_DESC lptd ) 

        { 

	        return abmCellsGetTextSetting ( hWnd, nUniqueID, lptd ) ;

        }

        //***------------------------------------------------------////

        public int CellsSetTextSetting ( IntPtr hWnd, short nUniqueID, TEXT_DESC lptd ) 

        { 
	        // The descriptor goes in only, and the int result is returned unchanged.
	        return abmCellsSetTextSetting ( hWnd, nUniqueID, lptd ) ;

        }


        //***------------------------------------------------------////
        //
        // Get/SetCellTextHorzAlign
        //
        //***------------------------------------------------------////

        public short CellsGetTextHorzAlign ( IntPtr hWnd, short nUniqueID ) 

        { 

	        // The alignment getters return shorts and the setters take shorts, so values read here
	        // round-trip without casts.
	        return abmCellsGetTextHorzAlign ( hWnd, nUniqueID ) ;

        }

        //***------------------------------------------------------////

        public int CellsSetTextHorzAlign ( IntPtr hWnd, short nUniqueID, short nAlign ) 

        { 

	        // The alignment short is forwarded, and the native int is returned as is.
	        return abmCellsSetTextHorzAlign ( hWnd, nUniqueID, nAlign ) ;

        }


        //***------------------------------------------------------////
        //
        // Get/SetCellTextVertAlign
        //
        //***------------------------------------------------------////

        public short CellsGetTextVertAlign ( IntPtr hWnd, short nUniqueID ) 

        { 

	        // The vertical text alignment comes back as a short, matching the setter below.
	        return abmCellsGetTextVertAlign ( hWnd, nUniqueID ) ;

        }

        //***------------------------------------------------------////

        public int CellsSetTextVertAlign ( IntPtr hWnd, short nUniqueID, short nAlign ) 

        { 

	        return abmCellsSetTextVertAlign ( hWnd, nUniqueID, nAlign ) ;

        }


        //***------------------------------------------------------////
        //
        // Get/SetCellPictureHorzAlign
        //
        //***------------------------------------------------------////

        public short CellsGetPictureHorzAlign ( IntPtr hWnd, short nUniqueID ) 

        { 

	        // The picture alignment getters follow the same short-in, short-out pattern as the
	        // text alignment pair.
	        return abmCellsGetPictureHorzAlign ( hWnd, nUniqueID ) ;

        }

        //***------------------------------------------------------////

        public int CellsSetPictureHorzAlign ( IntPtr hWnd, short nUniqueID, short nAlign ) 

        { 

	        return abmCellsSetPictureHorzAlign ( hWnd, nUniqueID, nAlign ) ;

        }


        //***------------------------------------------------------////
        //
        // Get/SetCellPictureVertAlign
        //
        //***------------------------------------------------------////

        public short CellsGetPictureVertAlign ( IntPtr hWnd, short nUniqueID ) 

        { 

	        return abmCellsGetPictureVertAlign ( hWnd, nUniqueID ) ;

        }

        //***------------------------------------------------------////

        public int CellsSetPictureVertAlign ( IntPtr hWnd, short nUniqueID, short nAlign ) 

        { 

	        // The vertical picture alignment is forwarded as a short, and the int result is
	        // returned unchanged.
	        return abmCellsSetPictureVertAlign ( hWnd, nUniqueID, nAlign ) ;

        }


        //***------------------------------------------------------////
        //
        // Get/SetCellPictureTranspFactor
        //
        //***------------------------------------------------------////

        public short CellsGetPictureTranspFactor ( IntPtr hWnd, short nUniqueID ) 

        { 

	        // The factor comes back as a short, while the setter below accepts an int.
	        return abmCellsGetPictureTranspFactor ( hWnd, nUniqueID ) ;

        }

        //***------------------------------------------------------////

        public int CellsSetPictureTranspFactor ( IntPtr hWnd, short nUniqueID, int nFactor ) 
        { 

	        // The factor is an int here, while CellsGetPictureTranspFactor returns a short. The
	        // two signatures differ in width.
	        return abmCellsSetPictureTranspFactor ( hWnd, nUniqueID, nFactor ) ;

        }


        //***------------------------------------------------------////
        //
        // Get/SetCellBackTranspFactor
        //
        //***------------------------------------------------------////

        public short CellsGetBackTranspFactor ( IntPtr hWnd, short nUniqueID ) 

        { 

	        // The back transparency getter returns a short, like the picture transparency getter.
	        return abmCellsGetBackTranspFactor ( hWnd, nUniqueID ) ;

        }

        //***------------------------------------------------------////

        public int CellsSetBackTranspFactor ( IntPtr hWnd, short nUniqueID, int nFactor ) 

        { 

	        // Takes an int factor, like CellsSetPictureTranspFactor, forwarded unchanged.
	        return abmCellsSetBackTranspFactor ( hWnd, nUniqueID, nFactor ) ;

        }


        //***------------------------------------------------------////
        //
        // Get/SetCellBackColor
        //
        //***------------------------------------------------------////

        public int CellsGetBackColor ( IntPtr hWnd, short nUniqueID ) 

        { 

	        // Cell colors are ints read back bit for bit.
	        return abmCellsGetBackColor ( hWnd, nUniqueID ) ;

        }

        //***------------------------------------------------------////

        public int CellsSetBackColor ( IntPtr hWnd, short nUniqueID, int color ) 
        { 

	        // The color int is forwarded as is, the same width that CellsGetBackColor returns.
	        return abmCellsSetBackColor ( hWnd, nUniqueID, color ) ;

        }


        //***------------------------------------------------------////
        //
        // Get/SetCellBorderColor
        //
        //***------------------------------------------------------////

        public int CellsGetBorderColor ( IntPtr hWnd, short nUniqueID ) 

        { 

	        return abmCellsGetBorderColor ( hWnd, nUniqueID ) ;

        }

        //***------------------------------------------------------////

        public int CellsSetBorderColor ( IntPtr hWnd, short nUniqueID, int color ) 

        { 

	        // The border color is an int forwarded bit for bit, and the int result is returned
	        // unchanged.
	        return abmCellsSetBorderColor ( hWnd, nUniqueID, color ) ;

        }


        //***------------------------------------------------------////
        //
        // Get/SetCellBorderWidth
        //
        //***------------------------------------------------------////

        public short CellsGetBorderWidth ( IntPtr hWnd, short nUniqueID ) 

        { 

	        // The border width comes back as a short, matching the setter below.
	        return abmCellsGetBorderWidth ( hWnd, nUniqueID ) ;

        }

        //***------------------------------------------------------////

        public int CellsSetBorderWidth ( IntPtr hWnd, short nUniqueID, short nWidth )

        { 
	        // The short width is forwarded with no range check.
	        return abmCellsSetBorderWidth ( hWnd, nUniqueID, nWidth ) ;

        }


        //***------------------------------------------------------////
        //
        // CellsSetPictureNormal
        //
        //***------------------------------------------------------////

        public int CellsSetPictureNormal ( IntPtr hWnd, short nUniqueID, string pstrFilename ) 

        { 

            // UTF-16 path in, int status out. The control-level picture setters return short, but
            // these cell setters return int.
            return abmCellsSetPictureNormal ( hWnd, nUniqueID, pstrFilename ) ;

        }


        //***------------------------------------------------------////
        //
        // CellsSetPictureDisabled
        //
        //***------------------------------------------------------////

        public int CellsSetPictureDisabled ( IntPtr hWnd, short nUniqueID, string pstrFilename ) 

        { 

            // The disabled-state cell picture uses the same path-in, int-out contract as
            // CellsSetPictureNormal.
            return abmCellsSetPictureDisabled ( hWnd, nUniqueID, pstrFilename ) ;

        }


        //***------------------------------------------------------////
        //
        // CellsCheckMouse
        //
        //***------------------------------------------------------////

        public short CellsCheckMouse ( IntPtr hWnd, int x, int y, int bMouseDown ) 

        { 

	        // x, y and the mouse-down flag are ints forwarded unchanged, and the short result is
	        // returned as is.
	        return abmCellsCheckMouse ( hWnd, x, y, bMouseDown ) ;

        }

        #endregion ExeWorksWells


        //***------------------------------------------------------////
        //
        // New functions for controls' settings config file
        //
        //***------------------------------------------------------////

        public void PrepareControlSettings(IntPtr hWnd,ref BOXEDFILE_DESC lpbfd)
        {
            
            // Native results land in the caller's lpbfd through ref.
            abmPrepareControlSettings(hWnd, ref lpbfd);
            
            
        }

        /// <summary>
        /// Only the handle is passed. Nothing here checks that PrepareControlSettings ran first for
        /// it.
        /// </summary>
        public void FreeControlSettings(IntPtr hWnd)
        {
            
            abmFreeControlSettings(hWnd);
            
        }

        public void ReloadControlSettings(UpdatePropDelegate pCallBack,int NamelessParameter2, ref BOXEDFILE_DESC lpbfd)
        {

	        // The delegate, the int and the descriptor ref all pass straight through. The delegate
	        // lifetime rule described at LoadTemplate applies here as well.
	        abmReloadControlSettings ( pCallBack, NamelessParameter2, ref lpbfd ) ;

        }

        public void AllocControlBoxedSettings(IntPtr hWnd,BOXEDFILE_DESC lpbfd)
        {         

	        abmAllocControlBoxedSettings ( hWnd, ref lpbfd ) ;

        }

        public void CopyControlBoxedSettings(IntPtr hWnd,ref CONTROL_SETTINGS Settings)
        {
	        // The caller's CONTROL_SETTINGS is filled in place through ref.
	        abmCopyControlBoxedSettings ( hWnd, ref Settings );
        }

        public void FreeControlBoxedSettings(IntPtr hWnd)
        {        
	        // Takes the handle only and returns no result.
	        abmFreeControlBoxedSettings ( hWnd);
        }

        

        //***------------------------------------------------------////
        //
        // New functions for version 2.0
        //
        //***------------------------------------------------------////

        public void SetClipChildren(IntPtr hWnd,int bClip)
        {
	        // bClip is an int flag forwarded unchanged.
	        abmSetClipChildren ( hWnd, bClip );
        }

        ////////////////////////////////////////////////////////
        // Vista properties
        public void SetVistaColorGlossyEffectUpper(IntPtr hWnd,int nNewValue)
        { 
	        // The glossy-effect color int is forwarded bit for bit. Its opacity is set by a
	        // separate short setter.
	        abmSetVistaColorGlossyEffectUpper ( hWnd, nNewValue );

        }
        //***------------------------------------------------------////

        public void SetVistaOpacityGlossyEffectUpper(IntPtr hWnd,short nNewValue)

        { 

	        // The opacity is a short, with no range check here.
	        abmSetVistaOpacityGlossyEffectUpper ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaColorGlossyEffectLower(IntPtr hWnd,int nNewValue)

        { 

	        // The lower glossy-effect color is forwarded as an int, separate from the upper one.
	        abmSetVistaColorGlossyEffectLower ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaOpacityGlossyEffectLower(IntPtr hWnd,short nNewValue)

        { 

	        abmSetVistaOpacityGlossyEffectLower ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaColorOuterBorder(IntPtr hWnd,int nNewValue)

        { 

	        // The outer, inner and middle border colors each have their own int setter.
	        abmSetVistaColorOuterBorder ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaColorInnerBorder(IntPtr hWnd,int nNewValue)

        { 

	        abmSetVistaColorInnerBorder ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaColorInnerBorderPressed(IntPtr hWnd,int nNewValue)

        { 

	        // Pressed-state colors are separate calls from their normal-state counterparts, so
	        // each state has to be set on its own.
	        abmSetVistaColorInnerBorderPressed ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaColorMiddleBorder(IntPtr hWnd,int nNewValue)

        { 

	        abmSetVistaColorMiddleBorder ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaColorGlossyEmphUpper(IntPtr hWnd,int nNewValue)

        { 

	        // The emphasis colors are ints, and their opacities below are shorts.
	        abmSetVistaColorGlossyEmphUpper ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaOpacityGlossyEmphUpper(IntPtr hWnd,short nNewValue)

        { 

	        abmSetVistaOpacityGlossyEmphUpper ( hWnd,nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaColorGlossyEmphLower(IntPtr hWnd,int nNewValue)

        { 

	        abmSetVistaColorGlossyEmphLower ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaOpacityGlossyEmphLower(IntPtr hWnd,short nNewValue)

        { 

	        abmSetVistaOpacityGlossyEmphLower ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaColorGlossyEmphUpperPressed(IntPtr hWnd,int nNewValue)

        { 

	        // The pressed emphasis colors repeat the int-color, short-opacity pattern.
	        abmSetVistaColorGlossyEmphUpperPressed ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaOpacityGlossyEmphUpperPressed(IntPtr hWnd,short nNewValue)

        { 

	        abmSetVistaOpacityGlossyEmphUpperPressed ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaColorGlossyEmphLowerPressed(IntPtr hWnd,int nNewValue)

        { 

	        abmSetVistaColorGlossyEmphLowerPressed ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaOpacityGlossyEmphLowerPressed(IntPtr hWnd,short nNewValue)

        { 

	        abmSetVistaOpacityGlossyEmphLowerPressed ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaColorGlowBack(IntPtr hWnd,int nNewValue)

        { 

	        // The glow colors are ints forwarded bit for bit. The checked and checked mouse-over
	        // variants are separate calls.
	        abmSetVistaColorGlowBack ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaColorGlow(IntPtr hWnd,int nNewValue)

        { 

	        abmSetVistaColorGlow ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaColorGlowChecked(IntPtr hWnd,int nNewValue)

        { 

	        abmSetVistaColorGlowChecked ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaColorGlowCheckedMouseOver(IntPtr hWnd,int nNewValue)

        { 

	        abmSetVistaColorGlowCheckedMouseOver ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaColorBackgroundChecked(IntPtr hWnd,int nNewValue)

        { 

	        // The checked background colors are ints, with a separate call for the mouse-over
	        // state.
	        abmSetVistaColorBackgroundChecked ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaColorBackgroundCheckedMouseOver(IntPtr hWnd,int nNewValue)

        { 

	        abmSetVistaColorBackgroundCheckedMouseOver ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaLook(IntPtr hWnd,short nNewValue)

        { 

	        // The look code is a short forwarded unchanged.
	        abmSetVistaLook ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaGlossyShape(IntPtr hWnd,short nNewValue)

        { 

	        abmSetVistaGlossyShape ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////

        public void SetVistaGlossySmoothFactor(IntPtr hWnd,short nNewValue)

        { 

	        // The smooth factor short is forwarded with no range check.
	        abmSetVistaGlossySmoothFactor ( hWnd, nNewValue ) ;


        }
        //***------------------------------------------------------////
        // ProgressBar properties
        public void SetProgressBarType(IntPtr hWnd,short nNewValue)
        { 
	        // The progress bar type is a short, while the bounds and value setters below take
	        // ints.
	        abmSetProgressBarType ( hWnd,nNewValue);

        }
        //***------------------------------------------------------////

        public void SetProgressBarMin(IntPtr hWnd,int nNewValue)
        { 
	        // Min, max and value are set by separate calls with no ordering check, so a value of
	        // 150 with a max of 100 is still passed as 150.
	        abmSetProgressBarMin ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetProgressBarMax(IntPtr hWnd,int nNewValue)
        { 
	        abmSetProgressBarMax ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetProgressBarValue(IntPtr hWnd,int nNewValue)
        { 
	        // The value int is forwarded, and nothing clamps it between the min and max set
	        // earlier.
	        abmSetProgressBarValue ( hWnd, nNewValue );

        }
        //***------------------------------------------------------////

        public void SetProgressBarColor(IntPtr hWnd,int nNewValue)
        { 
	        // The progress bar color is an int forwarded bit for bit.
	        abmSetProgressBarColor ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetProgressBarFill(IntPtr hWnd,short nNewValue)
        { 
	        // The fill setting is a short forwarded unchanged.
	        abmSetProgressBarFill ( hWnd, nNewValue);

        }

        ////////////////////////////////////////////////////////
        // Vista border options

        //***------------------------------------------------------////

        public void SetVistaColorGlowBottom(IntPtr hWnd,int nNewValue)
        { 
	        abmSetVistaColorGlowBottom ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////
        // for  SetVistaOuterBorderWidth use 1-3 only
        public void SetVistaOuterBorderWidth(IntPtr hWnd,short nNewValue)
        { 
	        // The 1-3 limit stated above is not checked here, so a value of 7 is forwarded as 7.
	        abmSetVistaOuterBorderWidth ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////
        // for  SetVistaMiddleBorderWidth use 0-4 only
        public void SetVistaMiddleBorderWidth(IntPtr hWnd,short nNewValue)
        { 
	        // The 0-4 limit is not enforced either, and the short goes through as given.
	        abmSetVistaMiddleBorderWidth ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////
        // for  SetVistaInnerBorderWidth use 0-4 only
        public void SetVistaInnerBorderWidth(IntPtr hWnd,short nNewValue)
        { 
	        // As with the middle width, the short passes through without a range check.
	        abmSetVistaInnerBorderWidth ( hWnd, nNewValue);

        }

        //***------------------------------------------------------////
        // Office 2007 border properties
        public void SetOffice2007ColorInnerBorder(IntPtr hWnd,int nNewValue)
        { 
	        // The border and gradient colors in this block are ints forwarded bit for bit. Each
	        // color has normal, mouse-over and pressed variants, and every variant is its own
	        // call.
	        abmSetOffice2007ColorInnerBorder ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorOuterBorder(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2007ColorOuterBorder ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorNorthTop(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2007ColorNorthTop ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorNorthBottom(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2007ColorNorthBottom ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorSouthTop(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2007ColorSouthTop ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorSouthBottom(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2007ColorSouthBottom ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorInnerBorderMouseOver(IntPtr hWnd,int nNewValue)
        { 
	        // The mouse-over colors start here. They are independent calls, so setting a
	        // normal-state color does not change its mouse-over partner through this code.
	        abmSetOffice2007ColorInnerBorderMouseOver ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorOuterBorderMouseOver(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2007ColorOuterBorderMouseOver ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorNorthTopMouseOver(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2007ColorNorthTopMouseOver ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorNorthBottomMouseOver(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2007ColorNorthBottomMouseOver ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorSouthTopMouseOver(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2007ColorSouthTopMouseOver ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorSouthBottomMouseOver(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2007ColorSouthBottomMouseOver ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorInnerBorderPressed(IntPtr hWnd,int nNewValue)
        { 
	        // The pressed-state colors follow the same pattern as the mouse-over ones.
	        abmSetOffice2007ColorInnerBorderPressed ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorOuterBorderPressed(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2007ColorOuterBorderPressed ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorNorthTopPressed(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2007ColorNorthTopPressed ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorNorthBottomPressed(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2007ColorNorthBottomPressed ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorSouthTopPressed(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2007ColorSouthTopPressed ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007ColorSouthBottomPressed(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2007ColorSouthBottomPressed ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007OuterBorderWidth(IntPtr hWnd,short nNewValue)
        { 
	        // The widths are shorts, unlike the int colors around them.
	        abmSetOffice2007OuterBorderWidth ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2007InnerBorderWidth(IntPtr hWnd,short nNewValue)
        { 
	        abmSetOffice2007InnerBorderWidth ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////
        // Office 2003 properties
        // for SetOffice2003BorderWidth use 0-1 only
        public void SetOffice2003ColorNorth(IntPtr hWnd,int nNewValue)
        { 
	        // The limit in the comment above concerns the border width setter further down. This
	        // color setter forwards its int unchanged.
	        abmSetOffice2003ColorNorth ( hWnd, nNewValue);

        }
        public void SetOffice2003ColorSouth(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2003ColorSouth ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2003ColorBorder(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2003ColorBorder ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2003ColorNorthMouseOver(IntPtr hWnd,int nNewValue)
        { 
	        // The mouse-over colors of this group are independent int setters.
	        abmSetOffice2003ColorNorthMouseOver ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2003ColorSouthMouseOver(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2003ColorSouthMouseOver ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2003ColorBorderMouseOver(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2003ColorBorderMouseOver ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2003ColorNorthPressed(IntPtr hWnd,int nNewValue)
        { 
	        // The pressed colors of this group are independent int setters too.
	        abmSetOffice2003ColorNorthPressed ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2003ColorSouthPressed(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2003ColorSouthPressed ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2003ColorBorderPressed(IntPtr hWnd,int nNewValue)
        { 
	        abmSetOffice2003ColorBorderPressed ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetOffice2003BorderWidth(IntPtr hWnd,short nNewValue)
        { 
	        // The 0-1 range is not enforced here, so a value of 2 is forwarded as 2.
	        abmSetOffice2003BorderWidth ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public short SetSplitButtonPicture(IntPtr hWnd, string pstrPathname)
        {
	        // UTF-16 path in, and the native short comes out unchanged.
	        return abmSetSplitButtonPicture ( hWnd , pstrPathname ) ;
        }

        //***------------------------------------------------------////

        public void SetSplitButtonType(IntPtr hWnd,short nNewValue)
        { 
	        // The split-button type short is forwarded.
	        abmSetSplitButtonType ( hWnd,nNewValue);

        }
        //***------------------------------------------------------////

        public void SetSplitButtonArrowOffsetX(IntPtr hWnd,short nNewValue)
        { 
	        // The arrow offsets are separate shorts, one per axis.
	        abmSetSplitButtonArrowOffsetX ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetSplitButtonArrowOffsetY(IntPtr hWnd,short nNewValue)
        { 
	        abmSetSplitButtonArrowOffsetY ( hWnd, nNewValue);

        }

        //***------------------------------------------------------////

        public void SetSplitButtonArrowColor(IntPtr hWnd,int nNewValue)
        { 
	        // The split-button colors are ints forwarded bit for bit.
	        abmSetSplitButtonArrowColor ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetSplitButtonHighlightColor(IntPtr hWnd,int nNewValue)
        { 
	        abmSetSplitButtonHighlightColor ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetSplitButtonShadowColor(IntPtr hWnd,int nNewValue)
        { 
	        abmSetSplitButtonShadowColor ( hWnd, nNewValue);

        }
        //***------------------------------------------------------////

        public void SetSplitButtonSizePerc(IntPtr hWnd,short nNewValue)
        { 
	        // The size percentage short is forwarded with no 0..100 check.
	        abmSetSplitButtonSizePerc ( hWnd, nNewValue);

        }

        //***------------------------------------------------------////

        public bool IsMousePosOnSplitButton(IntPtr hWnd)
        {         

	        // The extern's bool return is a default 4-byte BOOL, so any nonzero native value comes
	        // back as true.
	        return abmIsMousePosOnSplitButton ( hWnd ) ;

        }


        //***------------------------------------------------------////

		public void SetSplitButtonStatus(IntPtr hWnd,int nStatus)
		{         
            // The status is an int forwarded unchanged.
            abmSetSplitButtonStatus ( hWnd, nStatus);
		}

        //***------------------------------------------------------////
        // version 5.0 new functions:

        // enable & disable Mnemonic ( works with Label -only ):
        public void UseMnemonic(IntPtr hWnd,short bUseMnemonic)
        {         
            // The switch is a short. The caller chooses the integer, and nothing maps a bool to
            // it.
            abmUseMnemonic ( hWnd, bUseMnemonic);
        }

        //***------------------------------------------------------////

        public void EnableDrawGdiPlus(short bEnable)
        {
            // No handle is passed, so nothing in these arguments ties the setting to a control.
            // The short flag passes unchanged.
            abmEnableDrawGdiPlus ( bEnable ) ;
        }

        #endregion Original VB.NET equivalent bodies
    }
}

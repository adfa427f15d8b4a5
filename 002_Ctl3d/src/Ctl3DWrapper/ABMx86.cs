using System;
using System.Runtime.InteropServices;

namespace Ctl3DWrapper {
	internal class ABMx86: Btn3dMmsWrapper {
		//**********************
		// P/Invokes
		//**********************

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmUseUnicodeStrings")]
		internal extern static void abmUseUnicodeStrings(short bUseUnicode);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmClearButtonCache")]
		internal extern static void abmClearButtonCache();

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmGetButtonCacheSize")]
		internal extern static Int32 abmGetButtonCacheSize();

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmEnableButtonCache")]
		internal extern static void abmEnableButtonCache(bool bEnable);

		/// <summary>
		/// The descriptor is a struct passed by ref, so fields filled in by the native side are
		/// visible in the caller's variable after the call.
		/// </summary>
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmAllocCompressedFile")]
		internal extern static void abmAllocCompressedFile([MarshalAs(UnmanagedType.LPWStr)] String pstrFilename, ref BOXEDFILE_DESC lpbfd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmFreeCompressedFile")]
		internal extern static void abmFreeCompressedFile();

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmAllocUncompressBoxed")]
		internal extern static void abmAllocUncompressBoxed([MarshalAs(UnmanagedType.LPWStr)] String pstrFilename, ref UNCOMPRESS_DESC lpbfd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmFreeUncompressBoxed")]
		internal extern static void abmFreeUncompressBoxed();		

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmButtonLink")]       
		internal extern static Int16 abmButtonLink(IntPtr hWnd, Int32 bDesignTime);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmButtonUnlink")]       
		internal extern static Int16 abmButtonUnlink(IntPtr hWnd);	

		/// <summary>
		/// hdc is a pointer-sized handle, 32 bits wide in the 32-bit process this class targets.
		/// </summary>
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmButtonRender")]
		internal extern static Int32 abmButtonRender(IntPtr hWnd, IntPtr hdc, Int32 lStatus);	

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmFormShaperRender")]
		internal extern static Int32 abmFormShaperRender(IntPtr hdc);		

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetShape")]       
		internal extern static void abmSetShape  (IntPtr hWnd, Int16 nShape); 

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSlant")]      
		internal extern static void abmSetSlant  (IntPtr hWnd, Int16 nSlant); 

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSurface")]   
		internal extern static void abmSetSurface(IntPtr hWnd, Int16 nSurface);       
 
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPictureTranspColor")]
		internal extern static void abmSetPictureTranspColor(IntPtr hWnd, Int32 color);  

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSpecialEffect")]
		internal extern static void abmSetSpecialEffect(IntPtr hWnd, Int16 nEffect);             

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPictureXOffset")]
		internal extern static void abmSetPictureXOffset(IntPtr hWnd, Int16 xOffset);             

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPictureYOffset")]
		internal extern static void abmSetPictureYOffset(IntPtr hWnd, Int16 yOffset);             

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPictureTranspMode")]
		internal extern static void abmSetPictureTranspMode(IntPtr hWnd, Int16 nMode);           

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetButtonRaiseFactor")]
		internal extern static void abmSetButtonRaiseFactor(IntPtr hWnd, Int16 nFactor);              

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetShadowMode")]   
		internal extern static void abmSetShadowMode(IntPtr hWnd, Int16 nMode);               

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOrientation")]
		internal extern static void abmSetOrientation(IntPtr hWnd, Int16 nOrientation);               

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetHighlightColor")]
		internal extern static void abmSetHighlightColor(IntPtr hWnd, Int32 color);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetShadowColor")] 
		internal extern static void abmSetShadowColor(IntPtr hWnd, Int32 color);            

		/// <summary>
		/// LPTStr takes its character width from the platform and CharSet rather than always being
		/// UTF-16 like the LPWStr parameters.
		/// </summary>
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetHyperlink")] 
		internal extern static void abmSetHyperlink(IntPtr hWnd, [MarshalAs(UnmanagedType.LPTStr)] String strHyperlink);          

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmGetBackColorContainer")]
		internal extern static Int32 abmGetBackColorContainer(IntPtr hWnd);         
 
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetBackColorContainer")]
		internal extern static void abmSetBackColorContainer(IntPtr hWnd, Int32 color);            

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmGetBackColor")]
		internal extern static Int32 abmGetBackColor(IntPtr hWnd);         
 
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetBackColor")]
		internal extern static void abmSetBackColor(IntPtr hWnd, Int32 color);            

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSize")]        
		internal extern static void abmSetSize(IntPtr hWnd, Int32 cx, Int32 cy); 
	
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetStyle")]       
		internal extern static void abmSetStyle(IntPtr hWnd, Int16 nStyle);        

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPicturePosition")]
		internal extern static void abmSetPicturePosition(IntPtr hWnd, Int16 nPos);            

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetButtonCustomRaised")]
		internal extern static void abmSetButtonCustomRaised(IntPtr hWnd, Int32 bRaised);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetMovePictureOnPress")]
		internal extern static void abmSetMovePictureOnPress(IntPtr hWnd, Int32 bMove);            

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSmoothEdges")]
		internal extern static void abmSetSmoothEdges(IntPtr hWnd, Int16 nSmooth);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPictureKeepRatio")]
		internal extern static void abmSetPictureKeepRatio(IntPtr hWnd, Int32 bKeep);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetFocusMode")]
		internal extern static void abmSetFocusMode(IntPtr hWnd, Int16 nMode);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetCaptionWordWrapPerc")]
		internal extern static void abmSetCaptionWordWrapPerc(IntPtr hWnd, Int16 nPerc);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetClickable")]
		internal extern static void abmSetClickable(IntPtr hWnd, Int32 bClickable);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetForeColor")]    	
		internal extern static void abmSetForeColor(IntPtr hWnd, Int32 color);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetForeColorDisabled")]
		internal extern static void abmSetForeColorDisabled(IntPtr hWnd, Int32 color);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSpecialEffectFactor")]
		internal extern static void abmSetSpecialEffectFactor(IntPtr hWnd, Int16 nFactor);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetFlatPillowFactor")]
		internal extern static void abmSetFlatPillowFactor(IntPtr hWnd, Int16 nFactor);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPictureVisible")]
		internal extern static void abmSetPictureVisible(IntPtr hWnd, Int32 bVisible);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetTextCaptionAlignment")]
		internal extern static void abmSetTextCaptionAlignment(IntPtr hWnd, Int16 nAlign);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSpotlightOffsetX")]
		internal extern static void abmSetSpotlightOffsetX(IntPtr hWnd, Int16 nOffset);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSpotlightOffsetY")]
		internal extern static void abmSetSpotlightOffsetY(IntPtr hWnd, Int16 nOffset);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSpotlightResizeWidth")]
		internal extern static void abmSetSpotlightResizeWidth(IntPtr hWnd, Int16 nWidth);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSpotlightResizeHeight")]
		internal extern static void abmSetSpotlightResizeHeight(IntPtr hWnd, Int16 nHeight);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetRoundness")]
		internal extern static void abmSetRoundness(IntPtr hWnd, Int16 nRoundness);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetUseAntialiasing")]
		internal extern static void abmSetUseAntialiasing(IntPtr hWnd, Int16 bUseAntialias);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSpotlightColor")]
		internal extern static void abmSetSpotlightColor(IntPtr hWnd, Int32 color);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetLightDirection")]
		internal extern static void abmSetLightDirection(IntPtr hWnd, Int16 nDir);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSpotlightVisible")]
		internal extern static void abmSetSpotlightVisible(IntPtr hWnd, bool bVisible);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPictureTranspFactor")]
		internal extern static void abmSetPictureTranspFactor(IntPtr hWnd, Int16 nFactor);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetShapeHeadFactor")]
		internal extern static void abmSetShapeHeadFactor(IntPtr hWnd, Int16 nFactor);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetShapeLineFactor")]
		internal extern static void abmSetShapeLineFactor(IntPtr hWnd, Int16 nFactor);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSurfaceTransparentFactor")]
		internal extern static void abmSetSurfaceTransparentFactor(IntPtr hWnd, Int16 nFactor);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetRectHardEdges")]
		internal extern static void abmSetRectHardEdges(IntPtr hWnd, bool bRectHardEdges);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSwapEffectsColors")]
		internal extern static void abmSetSwapEffectsColors(IntPtr hWnd, bool bSwapEffectsColors);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSurfaceTransparentZone")]
		internal extern static void abmSetSurfaceTransparentZone(IntPtr hWnd, Int16 nZone);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetHollowFrame")]
		internal extern static void abmSetHollowFrame(IntPtr hWnd, bool bHollow);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSpotlightType")]
		internal extern static void abmSetSpotlightType(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPictureReflectivityEnabled")]
		internal extern static void abmSetPictureReflectivityEnabled(IntPtr hWnd, bool bNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPictureReflectivityPerc")]
		internal extern static void abmSetPictureReflectivityPerc(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPictureReflectHeightPerc")]
		internal extern static void abmSetPictureReflectHeightPerc(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPicture")]
		internal extern static Int16 abmSetPicture(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] String pstrFilename);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPictureMouseOver")]
		internal extern static Int16 abmSetPictureMouseOver(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] String pstrFilename);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPicturePressed")]
		internal extern static Int16 abmSetPicturePressed(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] String pstrFilename);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPictureCustom")]
		internal extern static Int16 abmSetPictureCustom(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] String pstrFilename);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetTexture")]
		internal extern static Int16 abmSetTexture(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] String pstrFilename);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPictureDisabled")]
		internal extern static Int16 abmSetPictureDisabled(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] String pstrFilename);
		
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetBackgroundImage")]
		internal extern static Int32 abmSetBackgroundImage(IntPtr hWnd, [MarshalAs(UnmanagedType.LPStruct)] BACKGROUND_IMAGE_DESC lpbid);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmResetBackgroundImage")]
		internal extern static Int32 abmResetBackgroundImage(IntPtr hWnd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetBackgroundPicture")]
		internal extern static Int32 abmSetBackgroundPicture(IntPtr hWnd, IntPtr hWndParent);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmGetRgnFromImage")]
		internal extern static Int32 abmGetRgnFromImage([MarshalAs(UnmanagedType.LPStruct)] BACKGROUND_IMAGE_DESC lpbid);

		/// <summary>
		/// The ...64 entry points return or take region handles as IntPtr, which follows the
		/// pointer size of the process. The Int32 forms carry only 32 bits.
		/// </summary>
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmGetRgnFromImage64")]
		internal extern static IntPtr abmGetRgnFromImage64([MarshalAs(UnmanagedType.LPStruct)] BACKGROUND_IMAGE_DESC lpbid);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmGetRgn")]
		internal extern static Int32 abmGetRgn(IntPtr hWnd);
	
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmGetRgn64")]
		internal extern static IntPtr abmGetRgn64(IntPtr hWnd);

		/// <summary>
		/// Pass only a region obtained from abmGetRgn or abmGetRgnFromImage. Regions returned as
		/// IntPtr go to abmDeleteRgn64.
		/// </summary>
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmDeleteRgn")]
		internal extern static void abmDeleteRgn(Int32 hRgn);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmDeleteRgn64")]
		internal extern static void abmDeleteRgn64(IntPtr hRgn);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmActivateLink")]
		internal extern static void abmActivateLink(IntPtr hWnd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetTextOnPos")]
		internal extern static void abmSetTextOnPos(IntPtr hWnd, Int16 nPos, [MarshalAs(UnmanagedType.LPTStr)] String strText);

		/// <summary>
		/// The delegate is handed to native code. The caller must keep it reachable for as long as
		/// the native side may call it, because the marshaller does not keep it alive.
		/// </summary>
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmStartEditor")]
		internal extern static Int32 abmStartEditor(UpdatePropDelegate pCallBack, IntPtr hWnd);

		/// <summary>
		/// The return is marshalled as a one-byte bool (I1), not the default four-byte Win32 BOOL.
		/// Any other value width on the native side would be read wrongly.
		/// </summary>
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmGetInitInfoDotNet")]
		[return: MarshalAs(UnmanagedType.I1)]
		internal extern static bool abmGetInitInfoDotNet();

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSurfaceColorDesc")]
		internal extern static void abmSetSurfaceColorDesc(IntPtr hWnd, Int16 nColor, [MarshalAs(UnmanagedType.LPStruct)] SURFACE_COLOR_DESC lpcd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmGetSurfaceColorDesc")]
		internal extern static void abmGetSurfaceColorDesc(IntPtr hWnd, Int16 nColor, [In, Out, MarshalAs(UnmanagedType.LPStruct)] SURFACE_COLOR_DESC lpcd);

		/// <summary>
		/// pointer is pointer-sized and size a 32-bit integer, so the block may not exceed
		/// Int32.MaxValue bytes.
		/// </summary>
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPictureFromMemory")]
		internal extern static Int32 abmSetPictureFromMemory(IntPtr hWnd, Int16 nPicture, [MarshalAs(UnmanagedType.LPWStr)] String pstrOrigFilename, IntPtr pointer, Int32 size);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetAnimFromMemory")]
		internal extern static Int32 abmSetAnimFromMemory(IntPtr hWnd, Int16 nPicture, [MarshalAs(UnmanagedType.LPWStr)] String pstrOrigFilename, IntPtr pointer, Int32 size);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSoundFromMemory")]
		internal extern static Int32 abmSetSoundFromMemory(IntPtr hWnd, Int16 nSound, [MarshalAs(UnmanagedType.LPWStr)] String pstrOrigFilename, IntPtr pointer, Int32 size);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetCursorFromMemory")]
		internal extern static Int32 abmSetCursorFromMemory(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] String pstrOrigFilename, IntPtr pointer, Int32 size);

		/// <summary>
		/// Same inputs as abmSetCursorFromMemory, but the result comes back as a pointer-sized
		/// IntPtr.
		/// </summary>
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetCursorFromMemory64")]
		internal extern static IntPtr abmSetCursorFromMemory64(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] String pstrOrigFilename, IntPtr pointer, Int32 size);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmAnimDisplayNextFrame")]
		internal extern static Int32 abmAnimDisplayNextFrame(IntPtr hWnd, Int16 nPicture, Int32 bInvertPlay);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmAnimExists")]
		internal extern static Int32 abmAnimExists(IntPtr hWnd, Int16 nPicture);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmAnimResetFrames")]
		internal extern static Int32 abmAnimResetFrames(IntPtr hWnd, Int16 nPicture);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmAnimGetFrameRate")]
		internal extern static Int32 abmAnimGetFrameRate(IntPtr hWnd, Int16 nPicture);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmAnimGetFramesCount")]
		internal extern static Int32 abmAnimGetFramesCount(IntPtr hWnd, Int16 nPicture);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmAnimDisplayFrame")]
		internal extern static Int32 abmAnimDisplayFrame(IntPtr hWnd, Int16 nPicture, Int16 nFrame);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSoundDown")]
		internal extern static Int16 abmSetSoundDown(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] String pstrFilename);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSoundUp")]
		internal extern static Int16 abmSetSoundUp(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] String pstrFilename);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSoundMouseOver")]
		internal extern static Int16 abmSetSoundMouseOver(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] String pstrFilename);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSoundMouseOut")]
		internal extern static Int16 abmSetSoundMouseOut(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] String pstrFilename);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmPlayButtonSound")]
		internal extern static void abmPlayButtonSound(IntPtr hWnd, Int16 nSound);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetCursor")]
		internal extern static Int16 abmSetCursor(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] String pstrFilename);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetTextSettingOnPos")]
		internal extern static void abmSetTextSettingOnPos(IntPtr hWnd, Int16 nPos, [In, MarshalAs(UnmanagedType.LPStruct)] TEXT_DESC lptd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmGetTextSettingOnPos")]
		internal extern static Int32 abmGetTextSettingOnPos(IntPtr hWnd, Int16 nPos, [In, Out, MarshalAs(UnmanagedType.LPStruct)] TEXT_DESC lptd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmGetTextureDesc")]
		internal extern static Int32 abmGetTextureDesc(IntPtr hWnd, [In, Out, MarshalAs(UnmanagedType.LPStruct)] TEXTURE_DESC lptd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetTextureDesc")]
		internal extern static Int32 abmSetTextureDesc(IntPtr hWnd, [In, Out, MarshalAs(UnmanagedType.LPStruct)] TEXTURE_DESC lptd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmGetFontText")]
		internal extern static void abmGetFontText(IntPtr hWnd, Int16 nPos, [In, Out, MarshalAs(UnmanagedType.LPStruct)] LOGFONT lplf);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetFontText")]
		internal extern static void abmSetFontText(IntPtr hWnd, Int16 nPos, [In, MarshalAs(UnmanagedType.LPStruct)] LOGFONT lplf);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmEnableSound")]
		internal extern static void abmEnableSound(IntPtr hWnd, Int16 nSound, Int32 bEnable);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSoundSync")]
		internal extern static void abmSetSoundSync(IntPtr hWnd, Int16 nSound, Int32 bSync);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmExportBtnImage")]
		internal extern static Int32 abmExportBtnImage(IntPtr hWnd, Int16 nImage, [MarshalAs(UnmanagedType.LPWStr)] String strFilename, Int32 nFormat);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetPictureFromHandle")]
		internal extern static Int32 abmSetPictureFromHandle(IntPtr hWnd, Int16 nPicture, Int32 hBmp);

		/// <summary>
		/// pCallBack is marshalled as a raw function pointer. The delegate instance must outlive
		/// any use the native side makes of it.
		/// </summary>
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmLoadTemplate")]
		internal extern static Int32 abmLoadTemplate([MarshalAs(UnmanagedType.FunctionPtr)] UpdatePropDelegate pCallBack, IntPtr hWnd, 
			[MarshalAs(UnmanagedType.LPWStr)] String strFilename);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSaveTemplate")]
		internal extern static Int32 abmSaveTemplate(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] String strFilename);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSaveTemplateEx")]
		internal extern static Int32 abmSaveTemplateEx(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] String strFilename);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetTemplateBinDir")]
		internal extern static void abmSetTemplateBinDir(Int16 nType, [MarshalAs(UnmanagedType.LPWStr)] String strDirPath);

		/// <summary>
		/// These strings have no MarshalAs and no CharSet on the import, so they use the default
		/// string marshalling. The other file-name parameters are forced to LPWStr.
		/// </summary>
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmAboutBox")]
		internal extern static void abmAboutBox(String strProductName, String strVersion, String strCopyright);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmRefreshTransparentControl")]
		internal extern static Int32 abmRefreshTransparentControl(IntPtr hWnd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetTotalTransparentFactor")]
		internal extern static Int32 abmSetTotalTransparentFactor(IntPtr hWnd, Int16 nFactor);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmGetControlBitmap")]
		internal extern static Int32 abmGetControlBitmap(IntPtr hWnd, Int16 nImage);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetAmbientUserMode")]
		internal extern static void abmSetAmbientUserMode();

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmGetSoundDoneMsgValue")]
		internal extern static Int32 abmGetSoundDoneMsgValue();

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCloseSoundThread")]
		internal extern static void abmCloseSoundThread(IntPtr hWnd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmGetStyle")]
		internal extern static Int16 abmGetStyle(IntPtr hWnd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetTimer")]
		internal extern static void abmSetTimer(IntPtr hWnd, Int32 idTimer, Int32 nElapse);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmKillTimer")]
		internal extern static void abmKillTimer(IntPtr hWnd, Int32 idTimer);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsAddCellEx")]
		internal extern static Int32 abmCellsAddCellEx(IntPtr hWnd, Int16 nUniqueID, Single x, Single y, Single cx, Single cy, [MarshalAs(UnmanagedType.LPWStr)] String pstrText);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetCellPosEx")]
		internal extern static Int32 abmCellsGetCellPosEx(IntPtr hWnd, Int16 nUniqueID, ref Single x, ref Single y);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetCellPosEx")]
		internal extern static Int32 abmCellsSetCellPosEx(IntPtr hWnd, Int16 nUniqueID, Single x, Single y);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetCellSizeEx")]
		internal extern static Int32 abmCellsGetCellSizeEx(IntPtr hWnd, Int16 nUniqueID, ref Single cx, ref Single cy);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetCellSizeEx")]
		internal extern static Int32 abmCellsSetCellSizeEx(IntPtr hWnd, Int16 nUniqueID, Single cx, Single cy);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetScaleUnit")]
		internal extern static Int16 abmCellsGetScaleUnit(IntPtr hWnd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetScaleUnit")]
		internal extern static Int32 abmCellsSetScaleUnit(IntPtr hWnd, Int16 nScaleUnit);       

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsAddCell")]
		internal extern static Int32 abmCellsAddCell(IntPtr hWnd, Int16 nUniqueID
							           , Int16 x, Int16 y
							           , Int16 cx, Int16 cy
							           ,[MarshalAs(UnmanagedType.LPWStr)] String pstrText);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsDeleteCell")]
		internal extern static Int32 abmCellsDeleteCell(IntPtr hWnd, Int16 nUniqueID);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetCount")]
		internal extern static Int16 abmCellsGetCount(IntPtr hWnd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsFindCell")]
		internal extern static Int32 abmCellsFindCell(IntPtr hWnd, Int16 nUniqueID);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetLogFont")]
		internal extern static Int32 abmCellsGetLogFont(IntPtr hWnd, Int16 nUniqueID
					          , [In, Out, MarshalAs(UnmanagedType.LPStruct)] LOGFONT lplf);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetLogFont")]
		internal extern static Int32 abmCellsSetLogFont(IntPtr hWnd, Int16 nUniqueID
					          , [In, MarshalAs(UnmanagedType.LPStruct)] LOGFONT lplf);      

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetCellUniqueID")]
		internal extern static Int16 abmCellsGetCellUniqueID(IntPtr hWnd, Int16 nIndex); 

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetCellPos")]
		internal extern static Int32 abmCellsGetCellPos(IntPtr hWnd, Int16 nUniqueID, ref Int16 x, ref Int16 y);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetCellPos")]
		internal extern static Int32 abmCellsSetCellPos(IntPtr hWnd, Int16 nUniqueID, Int16 x, Int16 y);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetCellSize")]
		internal extern static Int32 abmCellsGetCellSize(IntPtr hWnd, Int16 nUniqueID, ref Int16 cx, ref Int16 cy);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetCellSize")]
		internal extern static Int32 abmCellsSetCellSize(IntPtr hWnd, Int16 nUniqueID, Int16 cx, Int16 cy);      

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetPictureFromHandle")]
		internal extern static Int32 abmCellsSetPictureFromHandle(IntPtr hWnd, Int16 nUniqueID, Int16 nPicture, Int32 hBitmap);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetVisible")]
		internal extern static Int32 abmCellsGetVisible(IntPtr hWnd, Int16 nUniqueID);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetVisible")]
		internal extern static Int32 abmCellsSetVisible(IntPtr hWnd, Int16 nUniqueID, Int32 bVisible);

		/// <summary>
		/// CharSet.Unicode with an In/Out char[] lets the native side write UTF-16 text straight
		/// into the caller's buffer. lenBuffer is passed by ref so the written length can come
		/// back.
		/// </summary>
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetTextDotNet", 
			CharSet = CharSet.Unicode)]
		internal extern static Int16 abmCellsGetTextDotNet(IntPtr hWnd, Int16 nUniqueID, [In, Out, MarshalAs(UnmanagedType.LPArray)] char[] pBuffer, ref int lenBuffer);
						 
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetText")]
		internal extern static Int32 abmCellsSetText(IntPtr hWnd, Int16 nUniqueID, [MarshalAs(UnmanagedType.LPWStr)] String pstrText);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetTextSetting")]
		internal extern static Int32 abmCellsGetTextSetting(IntPtr hWnd, Int16 nUniqueID, [In, Out, MarshalAs(UnmanagedType.LPStruct)] TEXT_DESC lptd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetTextSetting")]
		internal extern static Int32 abmCellsSetTextSetting(IntPtr hWnd, Int16 nUniqueID, [In, MarshalAs(UnmanagedType.LPStruct)] TEXT_DESC lptd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetTextHorzAlign")]
		internal extern static Int16 abmCellsGetTextHorzAlign(IntPtr hWnd, Int16 nUniqueID);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetTextHorzAlign")]
		internal extern static Int32 abmCellsSetTextHorzAlign(IntPtr hWnd, Int16 nUniqueID, Int16 nAlign);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetTextVertAlign")]
		internal extern static Int16 abmCellsGetTextVertAlign(IntPtr hWnd, Int16 nUniqueID);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetTextVertAlign")]
		internal extern static Int32 abmCellsSetTextVertAlign(IntPtr hWnd, Int16 nUniqueID, Int16 nAlign);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetPictureHorzAlign")]
		internal extern static Int16 abmCellsGetPictureHorzAlign(IntPtr hWnd, Int16 nUniqueID);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetPictureHorzAlign")]
		internal extern static Int32 abmCellsSetPictureHorzAlign(IntPtr hWnd, Int16 nUniqueID, Int16 nAlign);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetPictureVertAlign")]
		internal extern static Int16 abmCellsGetPictureVertAlign(IntPtr hWnd, Int16 nUniqueID);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetPictureVertAlign")]
		internal extern static Int32 abmCellsSetPictureVertAlign(IntPtr hWnd, Int16 nUniqueID, Int16 nAlign);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetPictureTranspFactor")]
		internal extern static Int16 abmCellsGetPictureTranspFactor(IntPtr hWnd, Int16 nUniqueID);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetPictureTranspFactor")]
		internal extern static Int32 abmCellsSetPictureTranspFactor(IntPtr hWnd, Int16 nUniqueID, Int32 nFactor);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetBackTranspFactor")]
		internal extern static Int16 abmCellsGetBackTranspFactor(IntPtr hWnd, Int16 nUniqueID);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetBackTranspFactor")]
		internal extern static Int32 abmCellsSetBackTranspFactor(IntPtr hWnd, Int16 nUniqueID, Int32 nFactor);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetBackColor")]
		internal extern static Int32 abmCellsGetBackColor(IntPtr hWnd, Int16 nUniqueID);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetBackColor")]
		internal extern static Int32 abmCellsSetBackColor(IntPtr hWnd, Int16 nUniqueID, Int32 color);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetBorderColor")]
		internal extern static Int32 abmCellsGetBorderColor(IntPtr hWnd, Int16 nUniqueID);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetBorderColor")]
		internal extern static Int32 abmCellsSetBorderColor(IntPtr hWnd, Int16 nUniqueID, Int32 color);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsGetBorderWidth")]
		internal extern static Int16 abmCellsGetBorderWidth(IntPtr hWnd, Int16 nUniqueID);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetBorderWidth")]
		internal extern static Int32 abmCellsSetBorderWidth(IntPtr hWnd, Int16 nUniqueID, Int16 nWidth);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetPictureNormal")]
		internal extern static Int32 abmCellsSetPictureNormal(IntPtr hWnd, Int16 nUniqueID, [MarshalAs(UnmanagedType.LPWStr)] String pstrFilename);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsSetPictureDisabled")]
		internal extern static Int32 abmCellsSetPictureDisabled(IntPtr hWnd, Int16 nUniqueID, [MarshalAs(UnmanagedType.LPWStr)] String pstrFilename);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCellsCheckMouse")]
		internal extern static Int16 abmCellsCheckMouse(IntPtr hWnd, Int32 x, Int32 y, Int32 bMouseDown);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmPrepareControlSettings")]
		internal extern static void abmPrepareControlSettings(IntPtr hWnd, ref BOXEDFILE_DESC lpbfd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmFreeControlSettings")]
		internal extern static void abmFreeControlSettings(IntPtr hWnd);

		/// <summary>
		/// The callback passed here has the same lifetime rule as in abmLoadTemplate and
		/// abmStartEditor.
		/// </summary>
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmReloadControlSettings")]
		internal extern static void abmReloadControlSettings(UpdatePropDelegate pCallBack,Int32 NamelessParameter2,ref BOXEDFILE_DESC lpbfd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmAllocControlBoxedSettings")]
		internal extern static void abmAllocControlBoxedSettings(IntPtr hWnd, ref BOXEDFILE_DESC lpbfd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmCopyControlBoxedSettings")]
		internal extern static void abmCopyControlBoxedSettings(IntPtr hWnd, ref CONTROL_SETTINGS Settings);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmFreeControlBoxedSettings")]
		internal extern static void abmFreeControlBoxedSettings(IntPtr hWnd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetClipChildren")]
		internal extern static void abmSetClipChildren(IntPtr hWnd, Int32 bClip);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorGlossyEffectUpper")]
		internal extern static void abmSetVistaColorGlossyEffectUpper(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaOpacityGlossyEffectUpper")]
		internal extern static void abmSetVistaOpacityGlossyEffectUpper(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorGlossyEffectLower")]
		internal extern static void abmSetVistaColorGlossyEffectLower(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaOpacityGlossyEffectLower")]
		internal extern static void abmSetVistaOpacityGlossyEffectLower(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorOuterBorder")]
		internal extern static void abmSetVistaColorOuterBorder(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorInnerBorder")]
		internal extern static void abmSetVistaColorInnerBorder(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorInnerBorderPressed")]
		internal extern static void abmSetVistaColorInnerBorderPressed(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorMiddleBorder")]
		internal extern static void abmSetVistaColorMiddleBorder(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorGlossyEmphUpper")]
		internal extern static void abmSetVistaColorGlossyEmphUpper(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaOpacityGlossyEmphUpper")]
		internal extern static void abmSetVistaOpacityGlossyEmphUpper(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorGlossyEmphLower")]
		internal extern static void abmSetVistaColorGlossyEmphLower(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaOpacityGlossyEmphLower")]
		internal extern static void abmSetVistaOpacityGlossyEmphLower(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorGlossyEmphUpperPressed")]
		internal extern static void abmSetVistaColorGlossyEmphUpperPressed(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaOpacityGlossyEmphUpperPressed")]
		internal extern static void abmSetVistaOpacityGlossyEmphUpperPressed(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorGlossyEmphLowerPressed")]
		internal extern static void abmSetVistaColorGlossyEmphLowerPressed(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaOpacityGlossyEmphLowerPressed")]
		internal extern static void abmSetVistaOpacityGlossyEmphLowerPressed(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorGlowBack")]
		internal extern static void abmSetVistaColorGlowBack(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorGlow")]
		internal extern static void abmSetVistaColorGlow(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorGlowChecked")]
		internal extern static void abmSetVistaColorGlowChecked(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorGlowCheckedMouseOver")]
		internal extern static void abmSetVistaColorGlowCheckedMouseOver(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorBackgroundChecked")]
		internal extern static void abmSetVistaColorBackgroundChecked(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorBackgroundCheckedMouseOver")]
		internal extern static void abmSetVistaColorBackgroundCheckedMouseOver(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaLook")]
		internal extern static void abmSetVistaLook(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaGlossyShape")]
		internal extern static void abmSetVistaGlossyShape(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaGlossySmoothFactor")]
		internal extern static void abmSetVistaGlossySmoothFactor(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetProgressBarType")]
		internal extern static void abmSetProgressBarType(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetProgressBarMin")]
		internal extern static void abmSetProgressBarMin(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetProgressBarMax")]
		internal extern static void abmSetProgressBarMax(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetProgressBarValue")]
		internal extern static void abmSetProgressBarValue(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetProgressBarColor")]
		internal extern static void abmSetProgressBarColor(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetProgressBarFill")]
		internal extern static void abmSetProgressBarFill(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaColorGlowBottom")]
		internal extern static void abmSetVistaColorGlowBottom(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaOuterBorderWidth")]
		internal extern static void abmSetVistaOuterBorderWidth(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaMiddleBorderWidth")]
		internal extern static void abmSetVistaMiddleBorderWidth(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetVistaInnerBorderWidth")]
		internal extern static void abmSetVistaInnerBorderWidth(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorInnerBorder")]
		internal extern static void abmSetOffice2007ColorInnerBorder(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorOuterBorder")]
		internal extern static void abmSetOffice2007ColorOuterBorder(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorNorthTop")]
		internal extern static void abmSetOffice2007ColorNorthTop(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorNorthBottom")]
		internal extern static void abmSetOffice2007ColorNorthBottom(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorSouthTop")]
		internal extern static void abmSetOffice2007ColorSouthTop(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorSouthBottom")]
		internal extern static void abmSetOffice2007ColorSouthBottom(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorInnerBorderMouseOver")]
		internal extern static void abmSetOffice2007ColorInnerBorderMouseOver(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorOuterBorderMouseOver")]
		internal extern static void abmSetOffice2007ColorOuterBorderMouseOver(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorNorthTopMouseOver")]
		internal extern static void abmSetOffice2007ColorNorthTopMouseOver(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorNorthBottomMouseOver")]
		internal extern static void abmSetOffice2007ColorNorthBottomMouseOver(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorSouthTopMouseOver")]
		internal extern static void abmSetOffice2007ColorSouthTopMouseOver(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorSouthBottomMouseOver")]
		internal extern static void abmSetOffice2007ColorSouthBottomMouseOver(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorInnerBorderPressed")]
		internal extern static void abmSetOffice2007ColorInnerBorderPressed(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorOuterBorderPressed")]
		internal extern static void abmSetOffice2007ColorOuterBorderPressed(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorNorthTopPressed")]
		internal extern static void abmSetOffice2007ColorNorthTopPressed(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorNorthBottomPressed")]
		internal extern static void abmSetOffice2007ColorNorthBottomPressed(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorSouthTopPressed")]
		internal extern static void abmSetOffice2007ColorSouthTopPressed(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007ColorSouthBottomPressed")]
		internal extern static void abmSetOffice2007ColorSouthBottomPressed(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007OuterBorderWidth")]
		internal extern static void abmSetOffice2007OuterBorderWidth(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2007InnerBorderWidth")]
		internal extern static void abmSetOffice2007InnerBorderWidth(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2003ColorNorth")]
		internal extern static void abmSetOffice2003ColorNorth(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2003ColorSouth")]
		internal extern static void abmSetOffice2003ColorSouth(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2003ColorBorder")]
		internal extern static void abmSetOffice2003ColorBorder(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2003ColorNorthMouseOver")]
		internal extern static void abmSetOffice2003ColorNorthMouseOver(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2003ColorSouthMouseOver")]
		internal extern static void abmSetOffice2003ColorSouthMouseOver(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2003ColorBorderMouseOver")]
		internal extern static void abmSetOffice2003ColorBorderMouseOver(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2003ColorNorthPressed")]
		internal extern static void abmSetOffice2003ColorNorthPressed(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2003ColorSouthPressed")]
		internal extern static void abmSetOffice2003ColorSouthPressed(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2003ColorBorderPressed")]
		internal extern static void abmSetOffice2003ColorBorderPressed(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetOffice2003BorderWidth")]
		internal extern static void abmSetOffice2003BorderWidth(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSplitButtonPicture")]
		internal extern static Int16 abmSetSplitButtonPicture(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] String pstrPathname);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSplitButtonType")]
		internal extern static void abmSetSplitButtonType(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSplitButtonArrowOffsetX")]
		internal extern static void abmSetSplitButtonArrowOffsetX(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSplitButtonArrowOffsetY")]
		internal extern static void abmSetSplitButtonArrowOffsetY(IntPtr hWnd, Int16 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSplitButtonArrowColor")]
		internal extern static void abmSetSplitButtonArrowColor(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSplitButtonHighlightColor")]
		internal extern static void abmSetSplitButtonHighlightColor(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSplitButtonShadowColor")]
		internal extern static void abmSetSplitButtonShadowColor(IntPtr hWnd, Int32 nNewValue);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSplitButtonSizePerc")]
		internal extern static void abmSetSplitButtonSizePerc(IntPtr hWnd, Int16 nNewValue);

		/// <summary>
		/// This bool return uses the default marshalling, a four-byte Win32 BOOL, unlike
		/// abmGetInitInfoDotNet, which is declared as one byte.
		/// </summary>
		[DllImport("Btn3Dmms.dll", EntryPoint = "abmIsMousePosOnSplitButton")]
		internal extern static bool abmIsMousePosOnSplitButton(IntPtr hWnd);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmSetSplitButtonStatus")]
		internal extern static void abmSetSplitButtonStatus(IntPtr hWnd, Int32 nStatus);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmUseMnemonic")]
		internal extern static void abmUseMnemonic(IntPtr hWnd, Int16 bUseMnemonic);

		[DllImport("Btn3Dmms.dll", EntryPoint = "abmEnableDrawGdiPlus")]
		internal extern static void abmEnableDrawGdiPlus(Int16 bEnable);

		public void UseUnicodeStrings(Int16 bUseUnicode) {
			// Handle Unicode strings
			abmUseUnicodeStrings(bUseUnicode);
		}

		public void ClearButtonCache() {
			// Acts on the shared cache, as the native call takes no window handle.
			abmClearButtonCache();
		}		

		public Int32 GetButtonCacheSize() {
			return abmGetButtonCacheSize();
		}		

		public void EnableButtonCache(bool bEnable) {
			// Marshalled with the default four-byte BOOL.
			abmEnableButtonCache(bEnable);
		}		

		/// <summary>
		/// ref is passed through to the native call, which fills the caller's descriptor in place.
		/// </summary>
		public void AllocCompressedFile(String pstrFilename, ref BOXEDFILE_DESC lpbfd) {
			// Pair with FreeCompressedFile. The native call takes no handle, so there is one
			// shared allocation rather than one per caller.
			abmAllocCompressedFile(pstrFilename, ref lpbfd);
		}	

		/// <summary>
		/// Releases the single allocation made by AllocCompressedFile.
		/// </summary>
		public void FreeCompressedFile() {
			abmFreeCompressedFile();
		}	

		/// <summary>
		/// Pair with FreeUncompressBoxed. The descriptor is In/Out, so results are read from lpbfd
		/// after the call.
		/// </summary>
		public void AllocUncompressBoxed(String pstrFilename, ref UNCOMPRESS_DESC lpbfd) {
			abmAllocUncompressBoxed(pstrFilename, ref lpbfd);
		}
	
		/// <summary>
		/// Releases the single allocation made by AllocUncompressBoxed.
		/// </summary>
		public void FreeUncompressBoxed() {
			abmFreeUncompressBoxed();
		}
		
		//****************************
		// Class methods
		//****************************

		// used to link an ABM control back-end code.
		public Int16 ButtonLink(IntPtr hWnd, bool bDesignTime) {
			// The native side takes the flag as a 32-bit integer: 1 for design time and 0
			// otherwise.
			Int32 DEF_VALUE = 0;
			if (bDesignTime == true) {
				DEF_VALUE = 1;
			}
			// hWnd is passed through as is, with no check here. Unlink through ButtonUnlink with
			// the same handle.
			return abmButtonLink(hWnd, DEF_VALUE);
		}

		// unlinks an ABM control from the custom ABM engine back-end.
		public Int16 ButtonUnlink(IntPtr hWnd) {
			return abmButtonUnlink(hWnd);
		}

		// renders the ABM control to a device context.
		public Int32 ButtonRender(IntPtr hWnd, IntPtr hdc, Int32 lStatus) {
			return abmButtonRender(hWnd, hdc, lStatus);
		}

		// renders a form using the Form Shaper.
		public Int32 FormShaperRender(IntPtr hdc) {
			return abmFormShaperRender(hdc);
		}

		// sets the shape for the ABM button in the default settings.
		public void SetShape(IntPtr hWnd, Int16 nShape) {
			abmSetShape(hWnd, nShape);
		}

		// sets the slant for the ABM button in the default settings.
		public void SetSlant(IntPtr hWnd, Int16 nSlant) {
			abmSetSlant(hWnd, nSlant);
		}

		// sets the surface used for rendering the ABM button in the default settings.
		public void SetSurface(IntPtr hWnd, Int16 nSurface) {
			abmSetSurface(hWnd, nSurface);
		}

		// sets the transparent picture color.
		public void SetPictureTranspColor(IntPtr hWnd, Int32 color) {
			abmSetPictureTranspColor(hWnd, color);
		}

		// sets the special effect type.
		public void SetSpecialEffect(IntPtr hWnd, Int16 nEffect) {
			abmSetSpecialEffect(hWnd, nEffect);
		}

		// sets the X offset of the picture.
		public void SetPictureXOffset(IntPtr hWnd, Int16 xOffset) {
			abmSetPictureXOffset(hWnd, xOffset);
		}

		// sets the Y offset of the picture.
		public void SetPictureYOffset(IntPtr hWnd, Int16 yOffset) {
			abmSetPictureYOffset(hWnd, yOffset);
		}

		// sets the transparent picture mode.
		public void SetPictureTranspMode(IntPtr hWnd, Int16 nMode) {
			abmSetPictureTranspMode(hWnd, nMode);
		}

		// sets the button raise factor.
		public void SetButtonRaiseFactor(IntPtr hWnd, Int16 nFactor) {
			abmSetButtonRaiseFactor(hWnd, nFactor);
		}

		// sets the shadow mode.
		public void SetShadowMode(IntPtr hWnd, Int16 nMode) {
			abmSetShadowMode(hWnd, nMode);
		}

		// sets the orientation of the rendered ABM button.
		public void SetOrientation(IntPtr hWnd, Int16 nOrientation) {
			abmSetOrientation(hWnd, nOrientation);
		}

		// sets the color to use for highlighting the ABM button.
		public void SetHighlightColor(IntPtr hWnd, Int32 color) {
			abmSetHighlightColor(hWnd, color);
		}

		// sets the color to use for shadowing the ABM button.
		public void SetShadowColor(IntPtr hWnd, Int32 color) {
			abmSetShadowColor(hWnd, color);
		}

		// sets the hyperlink destination URL.
		public void SetHyperlink(IntPtr hWnd, String strHyperlink) {
			// The string is marshalled as LPTStr, unlike the LPWStr file names.
			abmSetHyperlink(hWnd, strHyperlink);
		}

		// returns the background color of the container style.
		public Int32 GetBackColorContainer(IntPtr hWnd) {
			return abmGetBackColorContainer(hWnd);
		}

		// sets the background color of the container style.
		public void SetBackColorContainer(IntPtr hWnd, Int32 color) {
			abmSetBackColorContainer(hWnd, color);
		}

		// returns the background color.
		public Int32 GetBackColor(IntPtr hWnd) {
			return abmGetBackColor(hWnd);
		}

		// sets the background color.
		public void SetBackColor(IntPtr hWnd, Int32 color) {
			abmSetBackColor(hWnd, color);
		}		
	
		// sets the size of the button.
		public void SetSize(IntPtr hWnd, Int32 cx, Int32 cy) {
			abmSetSize(hWnd, cx, cy);
		}

		// sets the button style.
		public void SetStyle(IntPtr hWnd, Int16 nStyle) {
			abmSetStyle(hWnd, nStyle);
		}

		// sets the picture position.
		public void SetPicturePosition(IntPtr hWnd, Int16 nPos) {
			abmSetPicturePosition(hWnd, nPos);
		}

		// sets whether the button is custom raised.
		public void SetButtonCustomRaised(IntPtr hWnd, Int32 bRaised) {
			abmSetButtonCustomRaised(hWnd, bRaised);
		}

		// sets whether the picture moves when the button is pressed.
		public void SetMovePictureOnPress(IntPtr hWnd, Int32 bMove) {
			abmSetMovePictureOnPress(hWnd, bMove);
		}

		// sets the smooth edges factor.
		public void SetSmoothEdges(IntPtr hWnd, Int16 nSmooth) {
			abmSetSmoothEdges(hWnd, nSmooth);
		}

		// sets whether the picture aspect ratio will be preserved.
		public void SetPictureKeepRatio(IntPtr hWnd, Int32 bKeep) {
			abmSetPictureKeepRatio(hWnd, bKeep);
		}

		// sets the focus mode.
		public void SetFocusMode(IntPtr hWnd, Int16 nMode) {
			abmSetFocusMode(hWnd, nMode);
		}

		// sets the caption word wrap percentage.
		public void SetCaptionWordWrapPerc(IntPtr hWnd, Int16 nPerc) {
			abmSetCaptionWordWrapPerc(hWnd, nPerc);
		}

		// sets whether the button is clickable.
		public void SetClickable(IntPtr hWnd, Int32 bClickable) {
			abmSetClickable(hWnd, bClickable);
		}

		// sets the color to be used in the caption.
		public void SetForeColor(IntPtr hWnd, Int32 color) {
			abmSetForeColor(hWnd, color);
		}

		// sets the color to be used in the caption when disabled.
		public void SetForeColorDisabled(IntPtr hWnd, Int32 color) {
			abmSetForeColorDisabled(hWnd, color);
		}

		// sets the special effect factor.
		public void SetSpecialEffectFactor(IntPtr hWnd, Int16 nFactor) {
			abmSetSpecialEffectFactor(hWnd, nFactor);
		}

		// sets the flat pillow factor.
		public void SetFlatPillowFactor(IntPtr hWnd, Int16 nFactor) {
			abmSetFlatPillowFactor(hWnd, nFactor);
		}

		// sets whether the picture will be rendered.
		public void SetPictureVisible(IntPtr hWnd, Int32 bVisible) {
			abmSetPictureVisible(hWnd, bVisible);
		}

		// sets the alignment of the caption.
		public void SetTextCaptionAlignment(IntPtr hWnd, Int16 nAlign) {
			abmSetTextCaptionAlignment(hWnd, nAlign);
		}

		// sets the spotlight X offset.
		public void SetSpotlightOffsetX(IntPtr hWnd, Int16 nOffset) {
			abmSetSpotlightOffsetX(hWnd, nOffset);
		}

		// sets the spotlight Y offset.
		public void SetSpotlightOffsetY(IntPtr hWnd, Int16 nOffset) {
			abmSetSpotlightOffsetY(hWnd, nOffset);
		}

		// sets the spotlight resize width.
		public void SetSpotlightResizeWidth(IntPtr hWnd, Int16 nWidth) {
			abmSetSpotlightResizeWidth(hWnd, nWidth);
		}

		// sets the spotlight resize height.
		public void SetSpotlightResizeHeight(IntPtr hWnd, Int16 nHeight) {
			abmSetSpotlightResizeHeight(hWnd, nHeight);
		}

		// sets the roundness.
		public void SetRoundness(IntPtr hWnd, Int16 nRoundness) {
			abmSetRoundness(hWnd, nRoundness);
		}

		// sets whether antialiasing will be used.
		public void SetUseAntialiasing(IntPtr hWnd, Int16 bUseAntialias) {
			// The flag is an Int16 chosen by the caller and goes to the native side as given.
			abmSetUseAntialiasing(hWnd, bUseAntialias);
		}

		// sets the spotlight color.
		public void SetSpotlightColor(IntPtr hWnd, Int32 color) {
			abmSetSpotlightColor(hWnd, color);
		}

		// sets the light direction.
		public void SetLightDirection(IntPtr hWnd, Int16 nDir) {
			abmSetLightDirection(hWnd, nDir);
		}

		// sets the spotlight on/off.
		public void SetSpotlightVisible(IntPtr hWnd, bool bVisible) {
			// The bool is marshalled as a four-byte Win32 BOOL, while many sibling flags are
			// passed as Int32 or Int16 values chosen by the caller.
			abmSetSpotlightVisible(hWnd, bVisible);
		}

		// sets the picture transparency factor.
		public void SetPictureTranspFactor(IntPtr hWnd, Int16 nFactor) {
			abmSetPictureTranspFactor(hWnd, nFactor);
		}

		// sets the shape head factor.
		public void SetShapeHeadFactor(IntPtr hWnd, Int16 nFactor) {
			abmSetShapeHeadFactor(hWnd, nFactor);
		}

		// sets the shape line factor.
		public void SetShapeLineFactor(IntPtr hWnd, Int16 nFactor) {
			abmSetShapeLineFactor(hWnd, nFactor);
		}

		// sets the surface transparent factor.
		public void SetSurfaceTransparentFactor(IntPtr hWnd, Int16 nFactor) {
			abmSetSurfaceTransparentFactor(hWnd, nFactor);
		}

		// sets whether the rectangle edges will be drawn as hard edges.
		public void SetRectHardEdges(IntPtr hWnd, bool bRectHardEdges) {
			abmSetRectHardEdges(hWnd, bRectHardEdges);
		}

		// sets whether the effects colors will be swapped.
		public void SetSwapEffectsColors(IntPtr hWnd, bool bSwapEffectsColors) {
			abmSetSwapEffectsColors(hWnd, bSwapEffectsColors);
		}

		// sets the surface transparent zone.
		public void SetSurfaceTransparentZone(IntPtr hWnd, Int16 nZone) {
			abmSetSurfaceTransparentZone(hWnd, nZone);
		}

		// sets whether the frame is drawn hollow.
		public void SetHollowFrame(IntPtr hWnd, bool bHollow) {
			abmSetHollowFrame(hWnd, bHollow);
		}

		// sets the spotlight type.
		public void SetSpotlightType(IntPtr hWnd, Int16 nNewValue) {
			abmSetSpotlightType(hWnd, nNewValue);
		}

		// sets whether the picture reflection will be rendered.
		public void SetPictureReflectivityEnabled(IntPtr hWnd, bool bNewValue) {
			abmSetPictureReflectivityEnabled(hWnd, bNewValue);
		}

		// sets the picture reflectivity percentage.
		public void SetPictureReflectivityPerc(IntPtr hWnd, Int16 nNewValue) {
			abmSetPictureReflectivityPerc(hWnd, nNewValue);
		}

		// sets the picture reflection height percentage.
		public void SetPictureReflectHeightPerc(IntPtr hWnd, Int16 nNewValue) {
			abmSetPictureReflectHeightPerc(hWnd, nNewValue);
		}

		// used to set a picture in the default settings of the ABM button.
		public Int16 SetPicture(IntPtr hWnd, String pstrFilename) {
			return abmSetPicture(hWnd, pstrFilename);
		}

		// used to set a picture in the mouse over status in the ABM button.
		public Int16 SetPictureMouseOver(IntPtr hWnd, String pstrFilename) {
			return abmSetPictureMouseOver(hWnd, pstrFilename);
		}

		// used to set a picture in the pressed status in the ABM button.
		public Int16 SetPicturePressed(IntPtr hWnd, String pstrFilename) {
			return abmSetPicturePressed(hWnd, pstrFilename);
		}

		// used to set a picture in the custom status in the ABM button.
		public Int16 SetPictureCustom(IntPtr hWnd, String pstrFilename) {
			return abmSetPictureCustom(hWnd, pstrFilename);
		}

		// used to set a texture in the ABM button.
		public Int16 SetTexture (IntPtr hWnd, String pstrFilename) {
			return abmSetTexture(hWnd, pstrFilename);
		}

		// used to set a picture in the disabled status in the ABM button.
		public Int16 SetPictureDisabled(IntPtr hWnd, String pstrFilename) {
			return abmSetPictureDisabled(hWnd, pstrFilename);
		}
		
		// sets the background image used by the Form Shaper.
		public Int32 SetBackgroundImage(IntPtr hWnd, BACKGROUND_IMAGE_DESC lpbid) {
			// lpbid is marshalled In only, so native changes are not copied back.
			return abmSetBackgroundImage(hWnd, lpbid);
		}	

		// resets the background image.
		public Int32 ResetBackgroundImage(IntPtr hWnd) {
			return abmResetBackgroundImage(hWnd);
		}	

		// sets the background picture.
		public Int32 SetBackgroundPicture(IntPtr hWnd, IntPtr hWndParent) {
			return abmSetBackgroundPicture(hWnd, hWndParent);
		}	

		// returns the region obtained from an image.
		public Int32 GetRgnFromImage(BACKGROUND_IMAGE_DESC lpbid) {
			// The Int32 form of GetRgnFromImage64.
			return abmGetRgnFromImage(lpbid);
		}	

		// returns the region obtained from an image as a pointer.
		public IntPtr GetRgnFromImage64(BACKGROUND_IMAGE_DESC lpbid) {
			return abmGetRgnFromImage64(lpbid);
		}	

		// returns the region of the control.
		public Int32 GetRgn(IntPtr hWnd) {
			// Use GetRgn64 to get the region as a pointer-sized value.
			return abmGetRgn(hWnd);
		}	

		// returns the region of the control as a pointer.
		public IntPtr GetRgn64(IntPtr hWnd) {
			return abmGetRgn64(hWnd);
		}	

		// removes the region from memory.
		public void DeleteRgn(Int32 hRgn) {
			// For 32-bit region values from GetRgn or GetRgnFromImage.
			abmDeleteRgn(hRgn);
		}	

		// removes the region from memory.
		public void DeleteRgn64(IntPtr hRgn) {
			// For IntPtr region values from GetRgn64 or GetRgnFromImage64.
			abmDeleteRgn64(hRgn);
		}	

		// activates the hyperlink.
		public void ActivateLink(IntPtr hWnd) {
			abmActivateLink(hWnd);
		}	

		// sets the text at the given position.
		public void SetTextOnPos(IntPtr hWnd, Int16 nPos, String strText) {
			// The text is marshalled as LPTStr.
			abmSetTextOnPos(hWnd, nPos, strText);
		}	

		// used to start the editor.
		public bool StartEditor(UpdatePropDelegate pCallBack, IntPtr hWnd) {
			// Any nonzero native result counts as success, and only 0 maps to false.
			if (abmStartEditor(pCallBack, hWnd) == 0) {
				return false;
			}
			return true;
		}

		// returns the initialization information.
		public bool GetInitInfo() {
			// Reads a one-byte native bool.
			return abmGetInitInfoDotNet();
		}

		// used to set the surface color description.
		public void SetSurfaceColorDesc(IntPtr hWnd, Int16 nColor, SURFACE_COLOR_DESC lpcd) {
			abmSetSurfaceColorDesc(hWnd, nColor, lpcd);
	}

		// used to obtain the surface color description.
		public void GetSurfaceColorDesc(IntPtr hWnd, Int16 nColor, ref SURFACE_COLOR_DESC lpcd) {
			// The native side fills lpcd in place (In/Out). The ref keyword does not swap the
			// reference.
			abmGetSurfaceColorDesc(hWnd, nColor, lpcd);
		}

		// used to set a picture from a memory area.
		public Int32 SetPictureFromMemory(IntPtr hWnd, Int16 nPicture, String pstrOrigFilename, IntPtr pointer, Int32 size) {
			return abmSetPictureFromMemory(hWnd, nPicture, pstrOrigFilename, pointer, size);
		}	

		// used to set an animation from a memory area.
		public Int32 SetAnimFromMemory(IntPtr hWnd, Int16 nPicture, String pstrOrigFilename, IntPtr pointer, Int32 size) {
			return abmSetAnimFromMemory(hWnd, nPicture, pstrOrigFilename, pointer, size);
		}	

		// used to set a sound from a memory area.
		public Int32 SetSoundFromMemory(IntPtr hWnd, Int16 nSound, String pstrOrigFilename, IntPtr pointer, Int32 size) {
			return abmSetSoundFromMemory(hWnd, nSound, pstrOrigFilename, pointer, size);
		}	

		// used to set a cursor from a memory area.
		public Int32 SetCursorFromMemory(IntPtr hWnd, String pstrOrigFilename, IntPtr pointer, Int32 size) {
			return abmSetCursorFromMemory(hWnd, pstrOrigFilename, pointer, size);
		}	

		// used to set a cursor from a memory area, returning a pointer.
		public IntPtr SetCursorFromMemory64(IntPtr hWnd, String pstrOrigFilename, IntPtr pointer, Int32 size) {
			return abmSetCursorFromMemory64(hWnd, pstrOrigFilename, pointer, size);
		}	

		// displays the next animation frame.
		public Int32 AnimDisplayNextFrame(IntPtr hWnd, Int16 nPicture, Int32 bInvertPlay) {
			return abmAnimDisplayNextFrame(hWnd, nPicture, bInvertPlay);
		}

		// verifies whether an animation is present.
		public bool AnimExists(IntPtr hWnd, Int16 nPicture) {
			// Only a native result of exactly 0 means no animation. Any other value, negative ones
			// included, gives true.
			if (abmAnimExists(hWnd, nPicture) == 0) {
				return false;
			}
			return true;
		}

		// resets animation frames.
		public Int32 AnimResetFrames(IntPtr hWnd, Int16 nPicture) {
			return abmAnimResetFrames(hWnd, nPicture);
		}

		// gets the rate at which animation plays.
		public Int32 AnimGetFrameRate(IntPtr hWnd, Int16 nPicture) {
			return abmAnimGetFrameRate(hWnd, nPicture);
		}

		// obtains the amount of frames in an animation.
		public Int32 AnimGetFramesCount(IntPtr hWnd, Int16 nPicture) {
			return abmAnimGetFramesCount(hWnd, nPicture);
		}

		// displays the animation frame at the given index.
		public Int32 AnimDisplayFrame(IntPtr hWnd, Int16 nPicture, Int16 nFrame) {
			return abmAnimDisplayFrame(hWnd, nPicture, nFrame);
		}	

		// sets the sound used when the button is pressed.
		public Int16 SetSoundDown(IntPtr hWnd, String pstrFilename) {
			return abmSetSoundDown(hWnd, pstrFilename);
		}

		// sets the sound used when the button is released.
		public Int16 SetSoundUp(IntPtr hWnd, String pstrFilename) {
			return abmSetSoundUp(hWnd, pstrFilename);
		}

		// sets the sound used when the mouse gets over the button.
		public Int16 SetSoundMouseOver(IntPtr hWnd, String pstrFilename) {
			return abmSetSoundMouseOver(hWnd, pstrFilename);
		}

		// sets the sound used when the mouse gets out of the button.
		public Int16 SetSoundMouseOut(IntPtr hWnd, String pstrFilename) {
			return abmSetSoundMouseOut(hWnd, pstrFilename);
		}
		
		// plays the button sound.
		public void PlayButtonSound(IntPtr hWnd, Int16 nSound) {
			abmPlayButtonSound(hWnd, nSound);
		}

		// sets the cursor used when the mouse is over the button.
		public Int16 SetCursor(IntPtr hWnd, String pstrFilename) {
			return abmSetCursor(hWnd, pstrFilename);
		}

		// sets the text settings for the given position.
		public void SetTextSettingOnPos(IntPtr hWnd, Int16 nPos, TEXT_DESC lptd) {
			abmSetTextSettingOnPos(hWnd, nPos, lptd);
		}
	
		// gets the text settings for the given position.
		public Int32 GetTextSettingOnPos(IntPtr hWnd, Int16 nPos, ref TEXT_DESC lptd) {
			// lptd is filled in place. The Int32 native result is returned unchanged.
			return abmGetTextSettingOnPos(hWnd, nPos, lptd);
		}

		// get the texture description
		public Int32 GetTextureDesc(IntPtr hWnd, ref TEXTURE_DESC lptd) {
			// The texture descriptor is In/Out and is filled by the native call.
			return abmGetTextureDesc(hWnd, lptd);
		}

		// set the texture description
		public Int32 SetTextureDesc(IntPtr hWnd, TEXTURE_DESC lptd) {
			// The descriptor is also In/Out here, so the native side may change fields of the
			// object the caller passed in.
			return abmSetTextureDesc (hWnd, lptd);
		}

		// gets the font text for the specified position
		public void GetFontText(IntPtr hWnd, Int16 nPos, ref LOGFONT lplf) {
			// lplf is In/Out, so the font data is written into the caller's LOGFONT object.
			abmGetFontText(hWnd, nPos, lplf);
		}

		// sets the font text for the specified position
		public void SetFontText(IntPtr hWnd, Int16 nPos, LOGFONT lplf) {
			// The font is passed In only, so changes the native side makes are not copied back.
			abmSetFontText(hWnd, nPos, lplf);
		}

		// enables or disables a sound.
		public void EnableSound(IntPtr hWnd, Int16 nSound, Int32 bEnable) {
			abmEnableSound(hWnd, nSound, bEnable);
		}	

		// sets whether a sound is played synchronously.
		public void SetSoundSync(IntPtr hWnd, Int16 nSound, Int32 bSync) {
			abmSetSoundSync(hWnd, nSound, bSync);
		}	

		// exports a button image to a file.
		public Int32 ExportBtnImage(IntPtr hWnd, Int16 nImage, String strFilename, Int32 nFormat) {
			return abmExportBtnImage(hWnd, nImage, strFilename, nFormat);
		}	

		// used to set the picture from a bitmap handle.
		public Int32 SetPictureFromHandle(IntPtr hWnd, Int16 nPicture, Int32 hBmp) {
			// hBmp is a 32-bit value, the same width as the other handles in the Int32 signatures.
			return abmSetPictureFromHandle(hWnd, nPicture, hBmp);
		}

		// used to load the settings from a template file.
		public Int32 LoadTemplate(UpdatePropDelegate pCallBack, IntPtr hWnd, String strFilename) {
			return abmLoadTemplate(pCallBack, hWnd, strFilename);
		}

		// used to save the settings to a template file.
		public Int32 SaveTemplate(IntPtr hWnd, String strFilename) {
			return abmSaveTemplate(hWnd, strFilename);
		}

		// used to save the settings to a template file.
		public Int32 SaveTemplateEx(IntPtr hWnd, String strFilename) {
			return abmSaveTemplateEx(hWnd, strFilename);
		}
		
		// sets the directory used for template files.
		public void SetTemplateBinDir(Int16 nType, String strDirPath) {
			abmSetTemplateBinDir(nType, strDirPath);
		}

		// displays an about box.
		public void AboutBox(String strProductName, String strVersion, String strCopyright) {
			// These strings use the default string marshalling, not LPWStr.
			abmAboutBox(strProductName, strVersion, strCopyright);
		}

		// refreshes a transparent control.
		public Int32 RefreshTransparentControl(IntPtr hWnd) {
			return abmRefreshTransparentControl(hWnd);
		}

		// sets the total transparent factor.
		public Int32 SetTotalTransparentFactor(IntPtr hWnd, Int16 nFactor) {
			return abmSetTotalTransparentFactor(hWnd, nFactor);
		}

		// retrieves the control bitmap.
		public Int32 GetControlBitmap(IntPtr hWnd, Int16 nImage) {
			// The result is a 32-bit integer, whatever the native side packs into it.
			return abmGetControlBitmap(hWnd, nImage);
		}

		// sets the ambient user mode.
		public void SetAmbientUserMode() {
			abmSetAmbientUserMode();
		}

		// gets the message value used when a sound has finished.
		public Int32 GetSoundDoneMsgValue() {
			return abmGetSoundDoneMsgValue();
		}

		// closes the sound thread.
		public void CloseSoundThread(IntPtr hWnd) {
			// Takes the window handle, so it applies to the sound thread tied to that control.
			abmCloseSoundThread(hWnd);
		}

		// obtains the button style.
		public Int16 GetStyle(IntPtr hWnd) {
			return abmGetStyle(hWnd);
		}

		// sets a timer for the control.
		public void SetTimer(IntPtr hWnd, Int32 idTimer, Int32 nElapse) {
			// idTimer identifies the timer, and the same id is passed to KillTimer to stop it.
			abmSetTimer(hWnd, idTimer, nElapse);
		}

		// destroys a timer that was attached to the control.
		public void KillTimer(IntPtr hWnd, Int32 idTimer) {
			// Use the idTimer value that was given to SetTimer for this hWnd.
			abmKillTimer(hWnd, idTimer);
		}

		// adds a cell by floating point coordinates.
		public Int32 CellsAddCellEx(IntPtr hWnd, Int16 nUniqueID, Single x, Single y, Single cx, Single cy, String pstrText) {
			// The native side receives all seven arguments in the same order and unchanged.
			return abmCellsAddCellEx(hWnd, nUniqueID, x, y, cx, cy, pstrText);
		}

		// gets the cell position by floating point coordinates.
		public Int32 CellsGetCellPosEx(IntPtr hWnd, Int16 nUniqueID, ref Single x, ref Single y) {
			// Both float values are passed by ref and receive the position written by the native
			// side.
			return abmCellsGetCellPosEx(hWnd, nUniqueID, ref x, ref y);
		}

		// sets the cell position by floating point coordinates.
		public Int32 CellsSetCellPosEx(IntPtr hWnd, Int16 nUniqueID, Single x, Single y) {
			return abmCellsSetCellPosEx(hWnd, nUniqueID, x, y);
		}

		// gets the cell size by floating point coordinates.
		public Int32 CellsGetCellSizeEx(IntPtr hWnd, Int16 nUniqueID, ref Single cx, ref Single cy) {
			// Both float values are passed by ref and receive the size written by the native side.
			return abmCellsGetCellSizeEx(hWnd, nUniqueID, ref cx, ref cy);
		}

		// sets the cell size by floating point coordinates.
		public Int32 CellsSetCellSizeEx(IntPtr hWnd, Int16 nUniqueID, Single cx, Single cy) {
			return abmCellsSetCellSizeEx(hWnd, nUniqueID, cx, cy);
		}

		// gets the scaling unit of the cells.
		public Int16 CellsGetScaleUnit(IntPtr hWnd) {
			return abmCellsGetScaleUnit(hWnd);
		}

		// sets the scaling unit of the cells.
		public Int32 CellsSetScaleUnit(IntPtr hWnd, Int16 nScaleUnit) {
			return abmCellsSetScaleUnit(hWnd, nScaleUnit);
		}

		// adds a cell by integer coordinates.
		public Int32 CellsAddCell(IntPtr hWnd, Int16 nUniqueID, 
		        Int16 x, Int16 y, 
		        Int16 cx, Int16 cy, 
			String pstrText) {

			// Int16 coordinates limit each value to -32768..32767.
			return abmCellsAddCell(hWnd, nUniqueID, x, 
				y, cx, cy, 
				pstrText);
		}

		// deletes a cell by index.
		public Int32 CellsDeleteCell(IntPtr hWnd, Int16 nUniqueID) {
			return abmCellsDeleteCell(hWnd, nUniqueID);
		}

		// gets the count of cells.
		public Int16 CellsGetCount(IntPtr hWnd) {
			// The count is an Int16, so at most 32767 can be reported.
			return abmCellsGetCount(hWnd);
		}

		// finds a cell index.
		public Int32 CellsFindCell(IntPtr hWnd, Int16 nUniqueID) {
			return abmCellsFindCell(hWnd, nUniqueID);
		}

		// gets the LOGFONT parameters related to a cell text.
		public Int32 CellsGetLogFont(IntPtr hWnd, Int16 nUniqueID, 
						       ref LOGFONT lplf) {

			// lplf is In/Out, so the cell font is written into the caller's object.
			return abmCellsGetLogFont(
				hWnd, 
				nUniqueID, 
				lplf
			);
		}

		// sets the LOGFONT parameters related to a cell text.
		public Int32 CellsSetLogFont(IntPtr hWnd, 
			Int16 nUniqueID, 
			LOGFONT lplf) {

			// The font is In only and is not copied back.
			return abmCellsSetLogFont(
				hWnd, 
				nUniqueID, 
				lplf
			);
		}

		// gets the unique ID of a cell.
		public Int16 CellsGetCellUniqueID(IntPtr hWnd, Int16 nIndex) {
			return abmCellsGetCellUniqueID(hWnd, nIndex);
		}

		// gets the coordinate of a cell.
		public Int32 CellsGetCellPos(IntPtr hWnd, Int16 nUniqueID, 
					           ref Int16 x, ref Int16 y) {

			// Both Int16 values are passed by ref and receive the position.
			return abmCellsGetCellPos(hWnd, nUniqueID, 
				ref x, ref y);
		}

		// set the coordinates of a cell.
		public Int32 CellsSetCellPos(IntPtr hWnd, 
			Int16 nUniqueID, Int16 x, Int16 y) {

			return abmCellsSetCellPos(hWnd, 
				nUniqueID, x, y);
		}

		// gets the size of a cell.
		public Int32 CellsGetCellSize(IntPtr hWnd, Int16 nUniqueID, 
					            ref Int16 cx, ref Int16 cy) {

			// Both Int16 values are passed by ref and receive the size.
			return abmCellsGetCellSize(hWnd, nUniqueID, 
				ref cx, ref cy);
		}

		// sets the size of a cell.
		public Int32 CellsSetCellSize(IntPtr hWnd, 
			Int16 nUniqueID, Int16 cx, Int16 cy) {

			return abmCellsSetCellSize(hWnd, 
				nUniqueID, cx, cy);
		}		

		// sets a bitmap as a picture for the specified cell from a handle.
		public Int32 CellsSetPictureFromHandle(IntPtr hWnd, 
			Int16 nUniqueID, Int16 nPicture, Int32 hBitmap) {

			// The last argument is a 32-bit bitmap handle value.
			return abmCellsSetPictureFromHandle(hWnd, 
				nUniqueID, nPicture, hBitmap);
		}

		// gets the visibility of a cell.
		public Int32 CellsGetVisible(IntPtr hWnd, Int16 nUniqueID) {
			return abmCellsGetVisible(hWnd, nUniqueID);
		}

		// sets the visibility of a cell.
		public Int32 CellsSetVisible(IntPtr hWnd, 
			Int16 nUniqueID, Int32 bVisible) {

			// The visibility flag is a 32-bit integer passed unchanged.
			return abmCellsSetVisible(hWnd, nUniqueID, bVisible);
		}

		// gets the text from a cell.
		public String CellsGetText(IntPtr hWnd, 
			Int16 nUniqueID) {
			
			// The cell text is read into a fixed buffer of 1024 UTF-16 chars, and the same count
			// goes to the native side as the buffer length.
			char[] bufCell = new char[1024];
			// nCell goes in as the buffer capacity and comes back by ref as the number of chars to
			// keep. It must stay within 0..1024, or the String constructor below throws
			// ArgumentOutOfRangeException.
			int nCell = 1024; 

			// the text is read into a fixed-size buffer and trimmed on both sides.
			abmCellsGetTextDotNet(hWnd, nUniqueID, bufCell, ref nCell);
			// Only the first nCell chars are used. For example, a returned nCell of 5 keeps chars
			// 0..4 and ignores the rest of the buffer.
			String newCell =  new String(bufCell, 0, nCell);

			// Leading and trailing whitespace is dropped, so a cell holding only blanks comes back
			// as an empty string. The Int16 result of the native call is not looked at.
			return newCell.Trim();
		}

		// sets the text to a cell.
		public Int32 CellsSetText(IntPtr hWnd, 
			Int16 nUniqueID, String pstrText) {

			return abmCellsSetText(hWnd, nUniqueID, pstrText);
		}

		// gets the text setting of a cell.
		public Int32 CellsGetTextSetting(IntPtr hWnd, 
						       Int16 nUniqueID, ref TEXT_DESC lptd) {

			// The text setting object is In/Out and is filled by the native call.
			return abmCellsGetTextSetting(hWnd, nUniqueID, lptd);
		}	

		// sets the text setting to a cell.
		public Int32 CellsSetTextSetting(IntPtr hWnd, 
			Int16 nUniqueID, TEXT_DESC lptd) {

			// In only, so native changes are not copied back to the caller's object.
			return abmCellsSetTextSetting(hWnd, nUniqueID, lptd);
		}

		// gets the cell's text horizontal alignment.
		public Int16 CellsGetTextHorzAlign(IntPtr hWnd, Int16 nUniqueID) {
			return abmCellsGetTextHorzAlign(hWnd, nUniqueID);
		}

		// sets the cell's text horizontal alignment.
		public Int32 CellsSetTextHorzAlign(IntPtr hWnd, 
			Int16 nUniqueID, Int16 nAlign) {

			return abmCellsSetTextHorzAlign(hWnd, nUniqueID, nAlign);
		}

		// gets the cell's text vertical alignment.
		public Int16 CellsGetTextVertAlign(IntPtr hWnd, Int16 nUniqueID) {
			return abmCellsGetTextVertAlign(hWnd, nUniqueID);
		}

		// sets the cell's text vertical alignment.
		public Int32 CellsSetTextVertAlign(IntPtr hWnd, 
			Int16 nUniqueID, Int16 nAlign) {

			return abmCellsSetTextVertAlign(hWnd, nUniqueID, nAlign);
		}

		// gets the cell's picture horizontal alignment.
		public Int16 CellsGetPictureHorzAlign(IntPtr hWnd, Int16 nUniqueID) {
			return abmCellsGetPictureHorzAlign(hWnd, nUniqueID);
		}

		// sets the cell's picture horizontal alignment.
		public Int32 CellsSetPictureHorzAlign(IntPtr hWnd, 
			Int16 nUniqueID, Int16 nAlign) {

			return abmCellsSetPictureHorzAlign(hWnd, nUniqueID, nAlign);
		}

		// gets the cell's picture vertical alignment.
		public Int16 CellsGetPictureVertAlign(IntPtr hWnd, Int16 nUniqueID) {
			return abmCellsGetPictureVertAlign(hWnd, nUniqueID);
		}

		// sets the cell's picture vertical alignment.
		public Int32 CellsSetPictureVertAlign(IntPtr hWnd, 
			Int16 nUniqueID, Int16 nAlign) {

			return abmCellsSetPictureVertAlign(hWnd, nUniqueID, nAlign);
		}

		// gets the cell's picture transparency value.
		public Int16 CellsGetPictureTranspFactor(IntPtr hWnd, Int16 nUniqueID) {
			return abmCellsGetPictureTranspFactor(hWnd, nUniqueID);
		}

		// sets the cell's picture transparency value.
		public Int32 CellsSetPictureTranspFactor(IntPtr hWnd, 
			Int16 nUniqueID, Int32 nFactor) {

			// The factor is widened to Int32 on the way in, but the matching getter returns Int16.
			return abmCellsSetPictureTranspFactor(hWnd, nUniqueID, nFactor);
		}

		// gets the cell's background transparency value.
		public Int16 CellsGetBackTranspFactor(IntPtr hWnd, Int16 nUniqueID) {
			return abmCellsGetBackTranspFactor(hWnd, nUniqueID);
		}

		// sets the cell's background transparency value.
		public Int32 CellsSetBackTranspFactor(IntPtr hWnd, 
			Int16 nUniqueID, Int32 nFactor) {

			// The factor is set as Int32, while CellsGetBackTranspFactor returns Int16.
			return abmCellsSetBackTranspFactor(hWnd, nUniqueID, nFactor);
		}

		// gets the cell's background color.
		public Int32 CellsGetBackColor(IntPtr hWnd, Int16 nUniqueID) {
			return abmCellsGetBackColor(hWnd, nUniqueID);
		}

		// sets the cell's background color.
		public Int32 CellsSetBackColor(IntPtr hWnd, 
			Int16 nUniqueID, Int32 color) {

			return abmCellsSetBackColor(hWnd, nUniqueID, color);
		}

		// gets the cell's border color.
		public Int32 CellsGetBorderColor(IntPtr hWnd, Int16 nUniqueID) {
			return abmCellsGetBorderColor(hWnd, nUniqueID);
		}

		// sets the cell's border color.
		public Int32 CellsSetBorderColor(IntPtr hWnd, 
			Int16 nUniqueID, Int32 color) {

			return abmCellsSetBorderColor(hWnd, nUniqueID, color);
		}

		// gets the cell's border width.
		public Int16 CellsGetBorderWidth(IntPtr hWnd, Int16 nUniqueID) {
			return abmCellsGetBorderWidth(hWnd, nUniqueID);
		}

		// sets the cell's border width.
		public Int32 CellsSetBorderWidth(IntPtr hWnd, 
			Int16 nUniqueID, Int16 nWidth) {

			return abmCellsSetBorderWidth(hWnd, nUniqueID, nWidth);
		}

		// sets the normal picture to a cell from a file.
		public Int32 CellsSetPictureNormal(IntPtr hWnd, 
			Int16 nUniqueID, String pstrFilename) {

			return abmCellsSetPictureNormal(hWnd, nUniqueID, pstrFilename);
		}

		// sets the disabled picture to a cell from a file.
		public Int32 CellsSetPictureDisabled(IntPtr hWnd, 
			Int16 nUniqueID, String pstrFilename) {

			return abmCellsSetPictureDisabled(hWnd, nUniqueID, pstrFilename);
		}

		// checks the mouse position against the cells.
		public Int16 CellsCheckMouse(IntPtr hWnd, 
			Int32 x, Int32 y, Int32 bMouseDown) {

			// The three Int32 values are passed unchanged, and the Int16 native result is returned
			// as is.
			return abmCellsCheckMouse(hWnd, x, y, bMouseDown);
		}

		// prepares the control settings.
		public void PrepareControlSettings(IntPtr hWnd, 
			ref BOXEDFILE_DESC lpbfd) {

			// The descriptor is In/Out. Results come back by changes to lpbfd itself.
			abmPrepareControlSettings(hWnd, ref lpbfd);
		}

		// frees the control settings.
		public void FreeControlSettings(IntPtr hWnd) {
			// Releases what PrepareControlSettings set up for the same first argument.
			abmFreeControlSettings(hWnd);
		}

		// reloads the control settings.
		public void ReloadControlSettings(UpdatePropDelegate pCallBack, 
			Int32 NamelessParameter2, ref BOXEDFILE_DESC lpbfd) {

			// The descriptor is In/Out. The callback must stay reachable while the native side may
			// invoke it.
			abmReloadControlSettings(pCallBack, NamelessParameter2, ref lpbfd);
		}

		// allocates the boxed settings for the control.
		public void AllocControlBoxedSettings(IntPtr hWnd, BOXEDFILE_DESC lpbfd) {
			// The descriptor is In only, so nothing written by the native side returns to lpbfd.
			// Pair with FreeControlBoxedSettings on the same hWnd.
			abmAllocControlBoxedSettings(hWnd, ref lpbfd);
		}

		// copies the control boxed settings.
		public void CopyControlBoxedSettings(IntPtr hWnd, ref CONTROL_SETTINGS Settings) {
			// Settings is In/Out and is filled by the native side.
			abmCopyControlBoxedSettings(hWnd, ref Settings);
		}

		// frees the control boxed settings.
		public void FreeControlBoxedSettings(IntPtr hWnd) {
			// Releases what AllocControlBoxedSettings set up for this hWnd.
			abmFreeControlBoxedSettings(hWnd);
		}

		// sets the clip children behavior.
		public void SetClipChildren(IntPtr hWnd, Int32 bClip) {
			abmSetClipChildren(hWnd, bClip);
		}

		// sets the upper glossy effect color for the Vista style.
		public void SetVistaColorGlossyEffectUpper(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorGlossyEffectUpper(hWnd, nNewValue);
		}

		// sets the upper glossy effect opacity for the Vista style.
		public void SetVistaOpacityGlossyEffectUpper(IntPtr hWnd, Int16 nNewValue) {
			abmSetVistaOpacityGlossyEffectUpper(hWnd, nNewValue);
		}

		// sets the lower glossy effect color for the Vista style.
		public void SetVistaColorGlossyEffectLower(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorGlossyEffectLower(hWnd, nNewValue);
		}

		// sets the lower glossy effect opacity for the Vista style.
		public void SetVistaOpacityGlossyEffectLower(IntPtr hWnd, Int16 nNewValue) {
			abmSetVistaOpacityGlossyEffectLower(hWnd, nNewValue);
		}

		// sets color attribute.
		public void SetVistaColorOuterBorder(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorOuterBorder(hWnd, nNewValue);
		}

		// sets color attribute.
		public void SetVistaColorInnerBorder(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorInnerBorder(hWnd, nNewValue);
		}

		// sets color attribute.
		public void SetVistaColorInnerBorderPressed(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorInnerBorderPressed(hWnd, nNewValue);
		}

		// sets color attribute.
		public void SetVistaColorMiddleBorder(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorMiddleBorder(hWnd, nNewValue);
		}

		// sets color attribute.
		public void SetVistaColorGlossyEmphUpper(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorGlossyEmphUpper(hWnd, nNewValue);
		}

		// sets opacity attribute.
		public void SetVistaOpacityGlossyEmphUpper(IntPtr hWnd, Int16 nNewValue) {
			abmSetVistaOpacityGlossyEmphUpper(hWnd, nNewValue);
		}

		// sets color attribute.
		public void SetVistaColorGlossyEmphLower(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorGlossyEmphLower(hWnd, nNewValue);
		}

		// sets opacity attribute.
		public void SetVistaOpacityGlossyEmphLower(IntPtr hWnd, Int16 nNewValue) {
			abmSetVistaOpacityGlossyEmphLower(hWnd, nNewValue);
		}

		// sets color attribute.
		public void SetVistaColorGlossyEmphUpperPressed(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorGlossyEmphUpperPressed(hWnd, nNewValue);
		}

		// sets opacity attribute.
		public void SetVistaOpacityGlossyEmphUpperPressed(IntPtr hWnd, Int16 nNewValue) {
			abmSetVistaOpacityGlossyEmphUpperPressed(hWnd, nNewValue);
		}

		// sets color attribute.
		public void SetVistaColorGlossyEmphLowerPressed(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorGlossyEmphLowerPressed(hWnd, nNewValue);
		}

		// sets opacity attribute.
		public void SetVistaOpacityGlossyEmphLowerPressed(IntPtr hWnd, Int16 nNewValue) {
			abmSetVistaOpacityGlossyEmphLowerPressed(hWnd, nNewValue);
		}

		// sets color attribute.
		public void SetVistaColorGlowBack(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorGlowBack(hWnd, nNewValue);
		}

		// sets color attribute.
		public void SetVistaColorGlow(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorGlow(hWnd, nNewValue);
		}

		// sets color attribute.
		public void SetVistaColorGlowChecked(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorGlowChecked(hWnd, nNewValue);
		}

		// sets color attribute.
		public void SetVistaColorGlowCheckedMouseOver(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorGlowCheckedMouseOver(hWnd, nNewValue);
		}

		// sets color attribute.
		public void SetVistaColorBackgroundChecked(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorBackgroundChecked(hWnd, nNewValue);
		}

		// sets color attribute.
		public void SetVistaColorBackgroundCheckedMouseOver(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorBackgroundCheckedMouseOver(hWnd, nNewValue);
		}

		// sets look style for Vista style control.
		public void SetVistaLook(IntPtr hWnd, Int16 nNewValue) {
			abmSetVistaLook(hWnd, nNewValue);
		}

		// sets the glossy shape for Vista style control.
		public void SetVistaGlossyShape(IntPtr hWnd, Int16 nNewValue) {
			abmSetVistaGlossyShape(hWnd, nNewValue);
		}

		// sets the glossy smoothness factor for Vista style control.
		public void SetVistaGlossySmoothFactor(IntPtr hWnd, Int16 nNewValue) {
			abmSetVistaGlossySmoothFactor(hWnd, nNewValue);
		}

		// sets the appearance type for the progress bar control.
		public void SetProgressBarType(IntPtr hWnd, Int16 nNewValue) {
			abmSetProgressBarType(hWnd, nNewValue);
		}

		// sets the minimum value for the progress bar control.
		public void SetProgressBarMin(IntPtr hWnd, Int32 nNewValue) {
			abmSetProgressBarMin(hWnd, nNewValue);
		}

		// sets the maximum value for the progress bar control.
		public void SetProgressBarMax(IntPtr hWnd, Int32 nNewValue) {
			abmSetProgressBarMax(hWnd, nNewValue);
		}

		// sets the current position for the progress bar control.
		public void SetProgressBarValue(IntPtr hWnd, Int32 nNewValue) {
			abmSetProgressBarValue(hWnd, nNewValue);
		}

		// sets the color of the progress bar control.
		public void SetProgressBarColor(IntPtr hWnd, Int32 nNewValue) {
			abmSetProgressBarColor(hWnd, nNewValue);
		}

		// sets the fill style type for the progress bar control.
		public void SetProgressBarFill(IntPtr hWnd, Int16 nNewValue) {
			abmSetProgressBarFill(hWnd, nNewValue);
		}

		// sets the bottom glow color for the Vista style.
		public void SetVistaColorGlowBottom(IntPtr hWnd, Int32 nNewValue) {
			abmSetVistaColorGlowBottom(hWnd, nNewValue);
		}

		// sets the width for the outer border for the Vista style control. 
		public void SetVistaOuterBorderWidth(IntPtr hWnd, Int16 nNewValue) {
			abmSetVistaOuterBorderWidth(hWnd, nNewValue);
		}

		// sets the width for the middle border for the Vista style control.
		public void SetVistaMiddleBorderWidth(IntPtr hWnd, Int16 nNewValue) {
			abmSetVistaMiddleBorderWidth(hWnd, nNewValue);
		}

		// sets the width for the inner border for the Vista style control.
		public void SetVistaInnerBorderWidth(IntPtr hWnd, Int16 nNewValue) {
			abmSetVistaInnerBorderWidth(hWnd, nNewValue);
		}

		// sets the color of the inner border for the Office 2007 style control
		public void SetOffice2007ColorInnerBorder(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorInnerBorder(hWnd, nNewValue);
		}

		// sets the color of the outer border for the Office 2007 style control
		public void SetOffice2007ColorOuterBorder(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorOuterBorder(hWnd, nNewValue);
		}

		// sets the north top color for the Office 2007 style control.
		public void SetOffice2007ColorNorthTop(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorNorthTop(hWnd, nNewValue);
		}

		// sets the north bottom color for the Office 2007 style control.
		public void SetOffice2007ColorNorthBottom(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorNorthBottom(hWnd, nNewValue);
		}

		// sets the south top color for the Office 2007 style control.
		public void SetOffice2007ColorSouthTop(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorSouthTop(hWnd, nNewValue);
		}

		// sets the south bottom color for the Office 2007 style control.
		public void SetOffice2007ColorSouthBottom(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorSouthBottom(hWnd, nNewValue);
		}


		// sets the color of the inner border for the Office 2007 style control with mouse cursor inside
		public void SetOffice2007ColorInnerBorderMouseOver(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorInnerBorderMouseOver(hWnd, nNewValue);
		}

		// sets the color of the outer border for the Office 2007 style control with mouse cursor inside
		public void SetOffice2007ColorOuterBorderMouseOver(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorOuterBorderMouseOver(hWnd, nNewValue);
		}

		// sets the north top color for the Office 2007 style control with mouse cursor inside
		public void SetOffice2007ColorNorthTopMouseOver(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorNorthTopMouseOver(hWnd, nNewValue);
		}

		// sets the north bottom color for the Office 2007 style control with mouse cursor inside
		public void SetOffice2007ColorNorthBottomMouseOver(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorNorthBottomMouseOver(hWnd, nNewValue);
		}

		// sets the south top color for the Office 2007 style control with mouse cursor inside
		public void SetOffice2007ColorSouthTopMouseOver(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorSouthTopMouseOver(hWnd, nNewValue);
		}

		// sets the south bottom color for the Office 2007 style control with mouse cursor inside
		public void SetOffice2007ColorSouthBottomMouseOver(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorSouthBottomMouseOver(hWnd, nNewValue);
		}


		// sets the color of the inner border for the Office 2007 style control in pressed state
		public void SetOffice2007ColorInnerBorderPressed(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorInnerBorderPressed(hWnd, nNewValue);
		}

		// sets the color of the outer border for the Office 2007 style control in pressed state
		public void SetOffice2007ColorOuterBorderPressed(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorOuterBorderPressed(hWnd, nNewValue);
		}

		// sets the north top color for the Office 2007 style control in pressed state
		public void SetOffice2007ColorNorthTopPressed(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorNorthTopPressed(hWnd, nNewValue);
		}

		// sets the north bottom color for the Office 2007 style control in pressed state
		public void SetOffice2007ColorNorthBottomPressed(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorNorthBottomPressed(hWnd, nNewValue);
		}

		// sets the south top color for the Office 2007 style control in pressed state
		public void SetOffice2007ColorSouthTopPressed(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorSouthTopPressed(hWnd, nNewValue);
		}

		// sets the south bottom color for the Office 2007 style control in pressed state
		public void SetOffice2007ColorSouthBottomPressed(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2007ColorSouthBottomPressed(hWnd, nNewValue);
		}


		// sets the outer border width for the Office 2007 style control.
		public void SetOffice2007OuterBorderWidth(IntPtr hWnd, Int16 nNewValue) {
			abmSetOffice2007OuterBorderWidth(hWnd, nNewValue);
		}

		// sets the inner border width for the Office 2007 style control.
		public void SetOffice2007InnerBorderWidth(IntPtr hWnd, Int16 nNewValue) {
			abmSetOffice2007InnerBorderWidth(hWnd, nNewValue);
		}

		// sets a color attribute for the Office 2003 style control.
		public void SetOffice2003ColorNorth(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2003ColorNorth(hWnd, nNewValue);
		}

		// sets a color attribute for the Office 2003 style control.
		public void SetOffice2003ColorSouth(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2003ColorSouth(hWnd, nNewValue);
		}

		// sets a color attribute for the Office 2003 style control.
		public void SetOffice2003ColorBorder(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2003ColorBorder(hWnd, nNewValue);
		}

		// sets a color attribute for the Office 2003 style control.
		public void SetOffice2003ColorNorthMouseOver(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2003ColorNorthMouseOver(hWnd, nNewValue);
		}

		// sets a color attribute for the Office 2003 style control.
		public void SetOffice2003ColorSouthMouseOver(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2003ColorSouthMouseOver(hWnd, nNewValue);
		}

		// sets a color attribute for the Office 2003 style control.
		public void SetOffice2003ColorBorderMouseOver(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2003ColorBorderMouseOver(hWnd, nNewValue);
		}

		// sets a color attribute for the Office 2003 style control.
		public void SetOffice2003ColorNorthPressed(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2003ColorNorthPressed(hWnd, nNewValue);
		}

		// sets a color attribute for the Office 2003 style control.
		public void SetOffice2003ColorSouthPressed(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2003ColorSouthPressed(hWnd, nNewValue);
		}

		// sets a color attribute for the Office 2003 style control.
		public void SetOffice2003ColorBorderPressed(IntPtr hWnd, Int32 nNewValue) {
			abmSetOffice2003ColorBorderPressed(hWnd, nNewValue);
		}

		// sets the border width for the Office 2003 style control.
		public void SetOffice2003BorderWidth(IntPtr hWnd, Int16 nNewValue) {
			abmSetOffice2003BorderWidth(hWnd, nNewValue);
		}

		// sets the picture for the split button control.
		public Int16 SetSplitButtonPicture(IntPtr hWnd, String pstrPathname) {
			return abmSetSplitButtonPicture(hWnd, pstrPathname);
		}

		// sets the appearance type attribute for the split button control.
		public void SetSplitButtonType(IntPtr hWnd, Int16 nNewValue) {
			abmSetSplitButtonType(hWnd, nNewValue);
		}

		// sets the offset position for the split button control arrow.
		public void SetSplitButtonArrowOffsetX(IntPtr hWnd, Int16 nNewValue) {
			abmSetSplitButtonArrowOffsetX(hWnd, nNewValue);
		}

		// sets the offset position for the split button control arrow.
		public void SetSplitButtonArrowOffsetY(IntPtr hWnd, Int16 nNewValue) {
			abmSetSplitButtonArrowOffsetY(hWnd, nNewValue);
		}

		// sets the color attribute for the split button control arrow.
		public void SetSplitButtonArrowColor(IntPtr hWnd, Int32 nNewValue) {
			abmSetSplitButtonArrowColor(hWnd, nNewValue);
		}

		// sets the highlight color for the split button control.
		public void SetSplitButtonHighlightColor(IntPtr hWnd, Int32 nNewValue) {
			abmSetSplitButtonHighlightColor(hWnd, nNewValue);
		}

		// sets the shadow color for the split button control.
		public void SetSplitButtonShadowColor(IntPtr hWnd, Int32 nNewValue) {
			abmSetSplitButtonShadowColor(hWnd, nNewValue);
		}

		/// <summary>
		/// Sets the size of the split button part as a percentage value.
		/// </summary>
		public void SetSplitButtonSizePerc(IntPtr hWnd, Int16 nNewValue) {
			// The value goes to the native side unchanged, with no range check here.
			abmSetSplitButtonSizePerc(hWnd, nNewValue);
		}

		// determines whether the mouse position is on the split button.
		public bool IsMousePosOnSplitButton(IntPtr hWnd) {
			// Reads a four-byte native BOOL.
			return abmIsMousePosOnSplitButton(hWnd);
		}

		// sets the status of the split button.
		public void SetSplitButtonStatus(IntPtr hWnd, Int32 nStatus) {
			abmSetSplitButtonStatus(hWnd, nStatus);
		}	

		// sets whether the caption uses mnemonics.
		public void UseMnemonic(IntPtr hWnd, Int16 bUseMnemonic) {
			abmUseMnemonic(hWnd, bUseMnemonic);
		}

		// enables drawing with GDI+.
		public void EnableDrawGdiPlus(Int16 bEnable) {
			abmEnableDrawGdiPlus(bEnable);
		}
	}
}

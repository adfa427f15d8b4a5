/*
 * Declares the contract for a layer that styles and drives 3-D buttons. Each button is addressed
 * by its window handle, while caching, Unicode, template folder and drawing-mode switches act for
 * the whole layer and take no handle. Most per-window calls set one property at a time. Larger
 * settings travel as structs: by value when the caller supplies them, and by ref when the layer
 * fills them in. Several features come in pairs that belong together: link and unlink, alloc and
 * free, get and delete, set and kill. Three entry points accept an UpdatePropDelegate, so property
 * changes can be reported back to the caller.
 */
namespace Ctl3DWrapper
{
    using System;

    /// <summary>
    /// Flags are typed three ways in this contract: short (UseUnicodeStrings, SetUseAntialiasing,
    /// UseMnemonic), int (SetClickable, SetPictureVisible, bInvertPlay) and bool
    /// (EnableButtonCache, SetSpotlightVisible). Each caller must pass the type of the signature it
    /// calls.
    /// </summary>
    internal interface Btn3dMmsWrapper
    {
        void UseUnicodeStrings(short bUseUnicode);
        /// <summary>
        /// The three cache members take no window handle, so clearing, sizing or switching the
        /// cache affects every button served by the implementing object.
        /// </summary>
        void ClearButtonCache();
        int GetButtonCacheSize();
        void EnableButtonCache(bool bEnable);
        /// <summary>
        /// The descriptor is passed by ref, so the callee can write into the caller's struct. C#
        /// requires the variable to be definitely assigned before the call.
        /// </summary>
        void AllocCompressedFile(string pstrFilename, ref BOXEDFILE_DESC lpbfd);
        /// <summary>
        /// Takes no argument, so it cannot name one allocation. It acts on whatever state the
        /// implementer kept from AllocCompressedFile. The same holds for FreeUncompressBoxed and
        /// AllocUncompressBoxed.
        /// </summary>
        void FreeCompressedFile();
        void AllocUncompressBoxed(string pstrFilename, ref UNCOMPRESS_DESC lpbfd);
        void FreeUncompressBoxed();
        /// <summary>
        /// A window is linked here and released with ButtonUnlink on the same handle. Both report
        /// their outcome as a short.
        /// </summary>
        short ButtonLink(IntPtr hWnd, bool bDesignTime);
        short ButtonUnlink(IntPtr hWnd);
        /// <summary>
        /// The device context travels as an IntPtr, like the window handles, so it keeps its full
        /// width in a 64-bit process.
        /// </summary>
        int ButtonRender(IntPtr hWnd, IntPtr hdc, int lStatus);
        /// <summary>
        /// Takes only a device context and no window, unlike ButtonRender, which needs both.
        /// </summary>
        int FormShaperRender(IntPtr hdc);
        void SetShape(IntPtr hWnd, short nShape);
        void SetSlant(IntPtr hWnd, short nSlant);
        void SetSurface(IntPtr hWnd, short nSurface);
        /// <summary>
        /// Colors in this contract travel as int, whether they are set, read back (GetBackColor,
        /// GetBackColorContainer) or used for cells and themes.
        /// </summary>
        void SetPictureTranspColor(IntPtr hWnd, int color);
        void SetSpecialEffect(IntPtr hWnd, short nEffect);
        void SetPictureXOffset(IntPtr hWnd, short xOffset);
        void SetPictureYOffset(IntPtr hWnd, short yOffset);
        void SetPictureTranspMode(IntPtr hWnd, short nMode);
        void SetButtonRaiseFactor(IntPtr hWnd, short nFactor);
        void SetShadowMode(IntPtr hWnd, short nMode);
        void SetOrientation(IntPtr hWnd, short nOrientation);
        void SetHighlightColor(IntPtr hWnd, int color);
        void SetShadowColor(IntPtr hWnd, int color);
        /// <summary>
        /// The stored text is used by ActivateLink, which takes only the window handle.
        /// </summary>
        void SetHyperlink(IntPtr hWnd, string strHyperlink);
        int GetBackColorContainer(IntPtr hWnd);
        void SetBackColorContainer(IntPtr hWnd, int color);
        int GetBackColor(IntPtr hWnd);
        void SetBackColor(IntPtr hWnd, int color);
        void SetSize(IntPtr hWnd, int cx, int cy);
        void SetStyle(IntPtr hWnd, short nStyle);
        void SetPicturePosition(IntPtr hWnd, short nPos);
        void SetButtonCustomRaised(IntPtr hWnd, int bRaised);
        void SetMovePictureOnPress(IntPtr hWnd, int bMove);
        void SetSmoothEdges(IntPtr hWnd, short nSmooth);
        void SetPictureKeepRatio(IntPtr hWnd, int bKeep);
        void SetFocusMode(IntPtr hWnd, short nMode);
        void SetCaptionWordWrapPerc(IntPtr hWnd, short nPerc);
        void SetClickable(IntPtr hWnd, int bClickable);
        void SetForeColor(IntPtr hWnd, int color);
        void SetForeColorDisabled(IntPtr hWnd, int color);
        void SetSpecialEffectFactor(IntPtr hWnd, short nFactor);
        void SetFlatPillowFactor(IntPtr hWnd, short nFactor);
        void SetPictureVisible(IntPtr hWnd, int bVisible);
        void SetTextCaptionAlignment(IntPtr hWnd, short nAlign);
        void SetSpotlightOffsetX(IntPtr hWnd, short nOffset);
        void SetSpotlightOffsetY(IntPtr hWnd, short nOffset);
        void SetSpotlightResizeWidth(IntPtr hWnd, short nWidth);
        void SetSpotlightResizeHeight(IntPtr hWnd, short nHeight);
        void SetRoundness(IntPtr hWnd, short nRoundness);
        void SetUseAntialiasing(IntPtr hWnd, short bUseAntialias);
        void SetSpotlightColor(IntPtr hWnd, int color);
        void SetLightDirection(IntPtr hWnd, short nDir);
        void SetSpotlightVisible(IntPtr hWnd, bool bVisible);
        void SetPictureTranspFactor(IntPtr hWnd, short nFactor);
        void SetShapeHeadFactor(IntPtr hWnd, short nFactor);
        void SetShapeLineFactor(IntPtr hWnd, short nFactor);
        void SetSurfaceTransparentFactor(IntPtr hWnd, short nFactor);
        void SetRectHardEdges(IntPtr hWnd, bool bRectHardEdges);
        void SetSwapEffectsColors(IntPtr hWnd, bool bSwapEffectsColors);
        void SetSurfaceTransparentZone(IntPtr hWnd, short nZone);
        void SetHollowFrame(IntPtr hWnd, bool bHollow);
        void SetSpotlightType(IntPtr hWnd, short nNewValue);
        void SetPictureReflectivityEnabled(IntPtr hWnd, bool bNewValue);
        void SetPictureReflectivityPerc(IntPtr hWnd, short nNewValue);
        void SetPictureReflectHeightPerc(IntPtr hWnd, short nNewValue);
        /// <summary>
        /// The file-based picture setters, like the sound setters and SetCursor, return a short
        /// result. The from-memory variants return int.
        /// </summary>
        short SetPicture(IntPtr hWnd, string pstrFilename);
        short SetPictureMouseOver(IntPtr hWnd, string pstrFilename);
        short SetPicturePressed(IntPtr hWnd, string pstrFilename);
        short SetPictureCustom(IntPtr hWnd, string pstrFilename);
        short SetTexture(IntPtr hWnd, string pstrFilename);
        short SetPictureDisabled(IntPtr hWnd, string pstrFilename);
        /// <summary>
        /// The descriptor is passed by value, so the callee gets its own copy and cannot write
        /// back. ResetBackgroundImage undoes this for the same window.
        /// </summary>
        int SetBackgroundImage(IntPtr hWnd, BACKGROUND_IMAGE_DESC lpbid);
        int ResetBackgroundImage(IntPtr hWnd);
        int SetBackgroundPicture(IntPtr hWnd, IntPtr hWndParent);
        /// <summary>
        /// Returns the region as int; GetRgnFromImage64 returns the same kind of result as IntPtr.
        /// </summary>
        int GetRgnFromImage(BACKGROUND_IMAGE_DESC lpbid);
        IntPtr GetRgnFromImage64(BACKGROUND_IMAGE_DESC lpbid);
        /// <summary>
        /// The int and IntPtr variants are paired by width. A handle from GetRgn or GetRgnFromImage
        /// goes to DeleteRgn, and one from GetRgn64 or GetRgnFromImage64 goes to DeleteRgn64. An
        /// int holds 32 bits, while IntPtr holds 64 in a 64-bit process.
        /// </summary>
        int GetRgn(IntPtr hWnd);
        IntPtr GetRgn64(IntPtr hWnd);
        void DeleteRgn(int hRgn);
        void DeleteRgn64(IntPtr hRgn);
        void ActivateLink(IntPtr hWnd);
        void SetTextOnPos(IntPtr hWnd, short nPos, string strText);
        /// <summary>
        /// The delegate is the channel through which property updates come back to the caller, with
        /// a control type and a CONTROL_SETTINGS value.
        /// </summary>
        bool StartEditor(UpdatePropDelegate pCallBack, IntPtr hWnd);
        bool GetInitInfo();
        /// <summary>
        /// The setter takes the descriptor by value. GetSurfaceColorDesc takes it by ref so that it
        /// can fill in the caller's struct for the same nColor slot.
        /// </summary>
        void SetSurfaceColorDesc(IntPtr hWnd, short nColor, SURFACE_COLOR_DESC lpcd);
        void GetSurfaceColorDesc(IntPtr hWnd, short nColor, ref SURFACE_COLOR_DESC lpcd);
        /// <summary>
        /// The buffer address travels at full pointer width. The original filename is passed along
        /// with the bytes.
        /// </summary>
        int SetPictureFromMemory(IntPtr hWnd, short nPicture, string pstrOrigFilename, IntPtr pointer, int size);
        int SetAnimFromMemory(IntPtr hWnd, short nPicture, string pstrOrigFilename, IntPtr pointer, int size);
        int SetSoundFromMemory(IntPtr hWnd, short nSound, string pstrOrigFilename, IntPtr pointer, int size);
        int SetCursorFromMemory(IntPtr hWnd, string pstrOrigFilename, IntPtr pointer, int size);
        /// <summary>
        /// Like SetCursorFromMemory, but returns an IntPtr, which keeps full pointer width in a
        /// 64-bit process.
        /// </summary>
        IntPtr SetCursorFromMemory64(IntPtr hWnd, string pstrOrigFilename, IntPtr pointer, int size);
        /// <summary>
        /// Frame playback is addressed per window and per picture slot. AnimExists checks a slot,
        /// and AnimGetFramesCount and AnimGetFrameRate describe it before frames are stepped or
        /// jumped to with AnimDisplayFrame.
        /// </summary>
        int AnimDisplayNextFrame(IntPtr hWnd, short nPicture, int bInvertPlay);
        bool AnimExists(IntPtr hWnd, short nPicture);
        int AnimResetFrames(IntPtr hWnd, short nPicture);
        int AnimGetFrameRate(IntPtr hWnd, short nPicture);
        int AnimGetFramesCount(IntPtr hWnd, short nPicture);
        int AnimDisplayFrame(IntPtr hWnd, short nPicture, short nFrame);
        short SetSoundDown(IntPtr hWnd, string pstrFilename);
        short SetSoundUp(IntPtr hWnd, string pstrFilename);
        short SetSoundMouseOver(IntPtr hWnd, string pstrFilename);
        short SetSoundMouseOut(IntPtr hWnd, string pstrFilename);
        void PlayButtonSound(IntPtr hWnd, short nSound);
        short SetCursor(IntPtr hWnd, string pstrFilename);
        /// <summary>
        /// Text settings, fonts and texts (SetTextOnPos) are addressed by the same short position
        /// index. GetTextSettingOnPos fills the caller's TEXT_DESC through ref.
        /// </summary>
        void SetTextSettingOnPos(IntPtr hWnd, short nPos, TEXT_DESC lptd);
        int GetTextSettingOnPos(IntPtr hWnd, short nPos, ref TEXT_DESC lptd);
        int GetTextureDesc(IntPtr hWnd, ref TEXTURE_DESC lptd);
        int SetTextureDesc(IntPtr hWnd, TEXTURE_DESC lptd);
        void GetFontText(IntPtr hWnd, short nPos, ref LOGFONT lplf);
        void SetFontText(IntPtr hWnd, short nPos, LOGFONT lplf);
        void EnableSound(IntPtr hWnd, short nSound, int bEnable);
        void SetSoundSync(IntPtr hWnd, short nSound, int bSync);
        /// <summary>
        /// The format and image kind are plain numbers here: nFormat is an int and nImage a short.
        /// </summary>
        int ExportBtnImage(IntPtr hWnd, short nImage, string strFilename, int nFormat);
        int SetPictureFromHandle(IntPtr hWnd, short nPicture, int hBmp);
        /// <summary>
        /// Shares the callback type with StartEditor and ReloadControlSettings, so loaded values
        /// can be reported back through the delegate.
        /// </summary>
        int LoadTemplate(UpdatePropDelegate pCallBack, IntPtr hWnd, string strFilename);
        int SaveTemplate(IntPtr hWnd, string strFilename);
        int SaveTemplateEx(IntPtr hWnd, string strFilename);
        void SetTemplateBinDir(short nType, string strDirPath);
        void AboutBox(string strProductName, string strVersion, string strCopyright);
        int RefreshTransparentControl(IntPtr hWnd);
        int SetTotalTransparentFactor(IntPtr hWnd, short nFactor);
        int GetControlBitmap(IntPtr hWnd, short nImage);
        void SetAmbientUserMode();
        int GetSoundDoneMsgValue();
        void CloseSoundThread(IntPtr hWnd);
        short GetStyle(IntPtr hWnd);
        /// <summary>
        /// A timer is identified by its window together with idTimer, and KillTimer needs the same
        /// pair to stop it.
        /// </summary>
        void SetTimer(IntPtr hWnd, int idTimer, int nElapse);
        void KillTimer(IntPtr hWnd, int idTimer);
        /// <summary>
        /// The Ex cell members use float coordinates and sizes. Their get forms return both values
        /// through ref arguments, which must be assigned before the call.
        /// </summary>
        int CellsAddCellEx(IntPtr hWnd, short nUniqueID, float x, float y, float cx, float cy, string pstrText);
        int CellsGetCellPosEx(IntPtr hWnd, short nUniqueID, ref float x, ref float y);
        int CellsSetCellPosEx(IntPtr hWnd, short nUniqueID, float x, float y);
        int CellsGetCellSizeEx(IntPtr hWnd, short nUniqueID, ref float cx, ref float cy);
        int CellsSetCellSizeEx(IntPtr hWnd, short nUniqueID, float cx, float cy);
        /// <summary>
        /// The scale unit is read and written per window, not per cell. It sits beside the
        /// float-based Ex members.
        /// </summary>
        short CellsGetScaleUnit(IntPtr hWnd);
        int CellsSetScaleUnit(IntPtr hWnd, short nScaleUnit);
        /// <summary>
        /// The non-Ex cell members take short coordinates and sizes, in contrast to the float Ex
        /// forms.
        /// </summary>
        int CellsAddCell(IntPtr hWnd, short nUniqueID, short x, short y, short cx, short cy, string pstrText);
        int CellsDeleteCell(IntPtr hWnd, short nUniqueID);
        short CellsGetCount(IntPtr hWnd);
        int CellsFindCell(IntPtr hWnd, short nUniqueID);
        int CellsGetLogFont(IntPtr hWnd, short nUniqueID, ref LOGFONT lplf);
        int CellsSetLogFont(IntPtr hWnd, short nUniqueID, LOGFONT lplf);
        /// <summary>
        /// The only cell member that takes an index instead of a unique ID. Mapping each index
        /// below CellsGetCount to an ID lets the ID-based members reach every cell.
        /// </summary>
        short CellsGetCellUniqueID(IntPtr hWnd, short nIndex);
        int CellsGetCellPos(IntPtr hWnd, short nUniqueID, ref short x, ref short y);
        int CellsSetCellPos(IntPtr hWnd, short nUniqueID, short x, short y);
        int CellsGetCellSize(IntPtr hWnd, short nUniqueID, ref short cx, ref short cy);
        int CellsSetCellSize(IntPtr hWnd, short nUniqueID, short cx, short cy);
        int CellsSetPictureFromHandle(IntPtr hWnd, short nUniqueID, short nPicture, int hBitmap);
        int CellsGetVisible(IntPtr hWnd, short nUniqueID);
        int CellsSetVisible(IntPtr hWnd, short nUniqueID, int bVisible);
        /// <summary>
        /// Unlike the other cell getters, returns text directly as a string and not through a ref
        /// argument.
        /// </summary>
        string CellsGetText(IntPtr hWnd, short nUniqueID);
        int CellsSetText(IntPtr hWnd, short nUniqueID, string pstrText);
        int CellsGetTextSetting(IntPtr hWnd, short nUniqueID, ref TEXT_DESC lptd);
        int CellsSetTextSetting(IntPtr hWnd, short nUniqueID, TEXT_DESC lptd);
        short CellsGetTextHorzAlign(IntPtr hWnd, short nUniqueID);
        int CellsSetTextHorzAlign(IntPtr hWnd, short nUniqueID, short nAlign);
        short CellsGetTextVertAlign(IntPtr hWnd, short nUniqueID);
        int CellsSetTextVertAlign(IntPtr hWnd, short nUniqueID, short nAlign);
        short CellsGetPictureHorzAlign(IntPtr hWnd, short nUniqueID);
        int CellsSetPictureHorzAlign(IntPtr hWnd, short nUniqueID, short nAlign);
        short CellsGetPictureVertAlign(IntPtr hWnd, short nUniqueID);
        int CellsSetPictureVertAlign(IntPtr hWnd, short nUniqueID, short nAlign);
        short CellsGetPictureTranspFactor(IntPtr hWnd, short nUniqueID);
        int CellsSetPictureTranspFactor(IntPtr hWnd, short nUniqueID, int nFactor);
        short CellsGetBackTranspFactor(IntPtr hWnd, short nUniqueID);
        int CellsSetBackTranspFactor(IntPtr hWnd, short nUniqueID, int nFactor);
        int CellsGetBackColor(IntPtr hWnd, short nUniqueID);
        int CellsSetBackColor(IntPtr hWnd, short nUniqueID, int color);
        int CellsGetBorderColor(IntPtr hWnd, short nUniqueID);
        int CellsSetBorderColor(IntPtr hWnd, short nUniqueID, int color);
        short CellsGetBorderWidth(IntPtr hWnd, short nUniqueID);
        int CellsSetBorderWidth(IntPtr hWnd, short nUniqueID, short nWidth);
        int CellsSetPictureNormal(IntPtr hWnd, short nUniqueID, string pstrFilename);
        int CellsSetPictureDisabled(IntPtr hWnd, short nUniqueID, string pstrFilename);
        /// <summary>
        /// Takes raw int coordinates and an int mouse-down flag, and reports its result as a short.
        /// </summary>
        short CellsCheckMouse(IntPtr hWnd, int x, int y, int bMouseDown);
        /// <summary>
        /// Preparation and FreeControlSettings are paired on the same window. The descriptor is
        /// passed by ref so that it can be filled in.
        /// </summary>
        void PrepareControlSettings(IntPtr hWnd, ref BOXEDFILE_DESC lpbfd);
        void FreeControlSettings(IntPtr hWnd);
        /// <summary>
        /// Takes no window handle, only the callback, an int and a ref descriptor.
        /// NamelessParameter2 carries no further meaning in this contract.
        /// </summary>
        void ReloadControlSettings(UpdatePropDelegate pCallBack, int NamelessParameter2, ref BOXEDFILE_DESC lpbfd);
        void AllocControlBoxedSettings(IntPtr hWnd, BOXEDFILE_DESC lpbfd);
        /// <summary>
        /// Copies into a caller-owned CONTROL_SETTINGS through ref. The boxed settings come from
        /// AllocControlBoxedSettings and are released with FreeControlBoxedSettings.
        /// </summary>
        void CopyControlBoxedSettings(IntPtr hWnd, ref CONTROL_SETTINGS Settings);
        void FreeControlBoxedSettings(IntPtr hWnd);
        void SetClipChildren(IntPtr hWnd, int bClip);
        /// <summary>
        /// In the Vista group, colors take an int and opacities a short. Pressed and checked
        /// variants get their own setters.
        /// </summary>
        void SetVistaColorGlossyEffectUpper(IntPtr hWnd, int nNewValue);
        void SetVistaOpacityGlossyEffectUpper(IntPtr hWnd, short nNewValue);
        void SetVistaColorGlossyEffectLower(IntPtr hWnd, int nNewValue);
        void SetVistaOpacityGlossyEffectLower(IntPtr hWnd, short nNewValue);
        void SetVistaColorOuterBorder(IntPtr hWnd, int nNewValue);
        void SetVistaColorInnerBorder(IntPtr hWnd, int nNewValue);
        void SetVistaColorInnerBorderPressed(IntPtr hWnd, int nNewValue);
        void SetVistaColorMiddleBorder(IntPtr hWnd, int nNewValue);
        void SetVistaColorGlossyEmphUpper(IntPtr hWnd, int nNewValue);
        void SetVistaOpacityGlossyEmphUpper(IntPtr hWnd, short nNewValue);
        void SetVistaColorGlossyEmphLower(IntPtr hWnd, int nNewValue);
        void SetVistaOpacityGlossyEmphLower(IntPtr hWnd, short nNewValue);
        void SetVistaColorGlossyEmphUpperPressed(IntPtr hWnd, int nNewValue);
        void SetVistaOpacityGlossyEmphUpperPressed(IntPtr hWnd, short nNewValue);
        void SetVistaColorGlossyEmphLowerPressed(IntPtr hWnd, int nNewValue);
        void SetVistaOpacityGlossyEmphLowerPressed(IntPtr hWnd, short nNewValue);
        void SetVistaColorGlowBack(IntPtr hWnd, int nNewValue);
        void SetVistaColorGlow(IntPtr hWnd, int nNewValue);
        void SetVistaColorGlowChecked(IntPtr hWnd, int nNewValue);
        void SetVistaColorGlowCheckedMouseOver(IntPtr hWnd, int nNewValue);
        void SetVistaColorBackgroundChecked(IntPtr hWnd, int nNewValue);
        void SetVistaColorBackgroundCheckedMouseOver(IntPtr hWnd, int nNewValue);
        void SetVistaLook(IntPtr hWnd, short nNewValue);
        void SetVistaGlossyShape(IntPtr hWnd, short nNewValue);
        void SetVistaGlossySmoothFactor(IntPtr hWnd, short nNewValue);
        void SetProgressBarType(IntPtr hWnd, short nNewValue);
        /// <summary>
        /// Minimum, maximum and current value are set by three separate calls on int values.
        /// </summary>
        void SetProgressBarMin(IntPtr hWnd, int nNewValue);
        void SetProgressBarMax(IntPtr hWnd, int nNewValue);
        void SetProgressBarValue(IntPtr hWnd, int nNewValue);
        void SetProgressBarColor(IntPtr hWnd, int nNewValue);
        void SetProgressBarFill(IntPtr hWnd, short nNewValue);
        void SetVistaColorGlowBottom(IntPtr hWnd, int nNewValue);
        void SetVistaOuterBorderWidth(IntPtr hWnd, short nNewValue);
        void SetVistaMiddleBorderWidth(IntPtr hWnd, short nNewValue);
        void SetVistaInnerBorderWidth(IntPtr hWnd, short nNewValue);
        /// <summary>
        /// Each Office 2007 color exists in a plain, a MouseOver and a Pressed form. Border widths
        /// take a short.
        /// </summary>
        void SetOffice2007ColorInnerBorder(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorOuterBorder(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorNorthTop(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorNorthBottom(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorSouthTop(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorSouthBottom(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorInnerBorderMouseOver(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorOuterBorderMouseOver(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorNorthTopMouseOver(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorNorthBottomMouseOver(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorSouthTopMouseOver(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorSouthBottomMouseOver(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorInnerBorderPressed(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorOuterBorderPressed(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorNorthTopPressed(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorNorthBottomPressed(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorSouthTopPressed(IntPtr hWnd, int nNewValue);
        void SetOffice2007ColorSouthBottomPressed(IntPtr hWnd, int nNewValue);
        void SetOffice2007OuterBorderWidth(IntPtr hWnd, short nNewValue);
        void SetOffice2007InnerBorderWidth(IntPtr hWnd, short nNewValue);
        /// <summary>
        /// Office 2003 follows the same plain, MouseOver and Pressed split as the Office 2007
        /// group, with one shared border width.
        /// </summary>
        void SetOffice2003ColorNorth(IntPtr hWnd, int nNewValue);
        void SetOffice2003ColorSouth(IntPtr hWnd, int nNewValue);
        void SetOffice2003ColorBorder(IntPtr hWnd, int nNewValue);
        void SetOffice2003ColorNorthMouseOver(IntPtr hWnd, int nNewValue);
        void SetOffice2003ColorSouthMouseOver(IntPtr hWnd, int nNewValue);
        void SetOffice2003ColorBorderMouseOver(IntPtr hWnd, int nNewValue);
        void SetOffice2003ColorNorthPressed(IntPtr hWnd, int nNewValue);
        void SetOffice2003ColorSouthPressed(IntPtr hWnd, int nNewValue);
        void SetOffice2003ColorBorderPressed(IntPtr hWnd, int nNewValue);
        void SetOffice2003BorderWidth(IntPtr hWnd, short nNewValue);
        /// <summary>
        /// Returns a short result like the other file-based picture setters.
        /// </summary>
        short SetSplitButtonPicture(IntPtr hWnd, string pstrPathname);
        void SetSplitButtonType(IntPtr hWnd, short nNewValue);
        void SetSplitButtonArrowOffsetX(IntPtr hWnd, short nNewValue);
        void SetSplitButtonArrowOffsetY(IntPtr hWnd, short nNewValue);
        void SetSplitButtonArrowColor(IntPtr hWnd, int nNewValue);
        void SetSplitButtonHighlightColor(IntPtr hWnd, int nNewValue);
        void SetSplitButtonShadowColor(IntPtr hWnd, int nNewValue);
        void SetSplitButtonSizePerc(IntPtr hWnd, short nNewValue);
        /// <summary>
        /// Takes no coordinates, so the position it tests comes from the callee's side and not from
        /// arguments.
        /// </summary>
        bool IsMousePosOnSplitButton(IntPtr hWnd);
        void SetSplitButtonStatus(IntPtr hWnd, int nStatus);
        void UseMnemonic(IntPtr hWnd, short bUseMnemonic);
        /// <summary>
        /// Takes no window handle, so the switch applies to the whole layer.
        /// </summary>
        void EnableDrawGdiPlus(short bEnable);
    }

    /// <summary>
    /// Settings reach the handler as a parameter alongside a short control type.
    /// </summary>
    internal delegate void UpdatePropDelegate(short nCtlType, CONTROL_SETTINGS pSettings);
}

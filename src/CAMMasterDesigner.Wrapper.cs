/*
 * Declares the dispatch-only COM interface IScriptServer so that .NET code can drive an automation
 * server by late binding. The runtime supplies every member body. Each call becomes an
 * IDispatch::Invoke on the server object, using the DispId attached to that member. An int travels
 * as a 4-byte integer and a double as an 8-byte float; a string goes as a BSTR unless it carries
 * an LPWStr attribute. A get_/set_ pair that shares one DispId reaches a single indexed member,
 * with the index first and, for the setter, the new value last. The interface holds no state of
 * its own, so any state lives in the server behind the object reference.
 */
namespace CAMMasterDesigner {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// COM dispatch interface IScriptServer.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("74B65034-1916-4696-A0F1-AB7602D7857E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IScriptServer
    {
    
        /// <summary>
        /// PreserveSig and InternalCall on every member mean there is no managed body, and the
        /// runtime routes each call through the COM object. The interface is dispatch-only, so the
        /// DispId picks the server member, not the C# name or the member's place in this list.
        /// Members can therefore be reordered or renamed, but a DispId must not change. LoadJob
        /// sends name as a BSTR and returns the server's int result, which this code gives no
        /// meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        int LoadJob([MarshalAs(UnmanagedType.BStr)] string name);
    
        /// <summary>
        /// SaveJob has the same shape as LoadJob: one BSTR in and an int out. The only difference
        /// is the DispId, 64 instead of 63, which picks a different server member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        int SaveJob([MarshalAs(UnmanagedType.BStr)] string name);
    
        /// <summary>
        /// For a void member, the caller gets nothing back. If Invoke reports a failure, the
        /// runtime raises it as an exception in the caller instead of returning a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        void ZoomShowAll();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        void SelectAll();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        void DeleteSelected();
    
        /// <summary>
        /// Dispatch arguments are positional, so values bind by order and not by name. Example:
        /// StepAndRepeatSelected(3, 2, 1.5, 2.0, 0) reaches DispId 68 with Num_x 3, Num_y 2, Step_x
        /// 1.5, Step_y 2.0 and Mode 0. The int that comes back is whatever the server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        int StepAndRepeatSelected(int Num_x, int Num_y, double Step_x, double Step_y, int Mode);
    
        /// <summary>
        /// x and y go out as two separate doubles. There is no point type at this boundary, so
        /// callers split any point structure themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        void MoveCursor(double x, double y);
    
        /// <summary>
        /// FileName and FileType both travel as BSTRs, Layer as an int, and the origin as two
        /// doubles. Because a DispId is present, the runtime never sends or looks up the name
        /// ImportX, so that spelling has no effect on the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        int ImportX([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string FileType, int Layer, double OriginX, double OriginY);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        void ClearSelection();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        void InvertSelection();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        void SelectGlobal();
    
        /// <summary>
        /// Mode is an unconstrained string; the interface forwards any text and only the server
        /// decides which values it accepts. The bounds are sent as xmin, ymin, xmax, ymax exactly
        /// as given, with no check on this side that min is below max.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        void Select([MarshalAs(UnmanagedType.BStr)] string Mode, double xmin, double ymin, double xmax, double ymax);
    
        /// <summary>
        /// Mode is a BSTR here, as it is in Select. The interface does nothing to keep the two sets
        /// of accepted values in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        void SelectClosest([MarshalAs(UnmanagedType.BStr)] string Mode);
    
        /// <summary>
        /// LayerListOrOptions is one string. Any list or option syntax inside it is parsed by the
        /// server and never split or checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        int Export([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string FileType, [MarshalAs(UnmanagedType.BStr)] string LayerListOrOptions);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        int ImportEnv([MarshalAs(UnmanagedType.BStr)] string FileName);
    
        /// <summary>
        /// ImportFromLayers takes no arguments, so the only input it can act on is state already
        /// held by the server object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(78)]
        int ImportFromLayers();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        void NewJob();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        void Import([MarshalAs(UnmanagedType.BStr)] string FileType);
    
        /// <summary>
        /// Nothing in this interface is declared at DispId 82. DispIds need not be contiguous, and
        /// a gap just means that number cannot be reached through these declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        void AddToFileList([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The SpecialName get_ and set_ methods form one indexed member at DispId 83. No C#
        /// property wraps them, so callers use get_LayerType and set_LayerType directly. Example:
        /// get_LayerType(2) reads, and set_LayerType(2, s) writes, the entry that DispId 83
        /// addresses with LayerNumber 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(83)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LayerType(int LayerNumber);
        
        /// <summary>
        /// p1 is the value being assigned and is sent after the index. Keeping this DispId equal to
        /// the getter's is what makes the write and the read reach the same server member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(83)]
        void set_LayerType(int LayerNumber, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// LayerBoardNum, LayerVisible, LayerNegative, LayerScratch, LayerFill and LayerColor
        /// repeat the LayerType pattern with int values at DispIds 84 to 89. If a setter's DispId
        /// drifted from its getter's, writes would go to a different member than reads come from.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(84)]
        int get_LayerBoardNum(int LayerNumber);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(84)]
        void set_LayerBoardNum(int LayerNumber, int p1);
        
        /// <summary>
        /// The value is an int, not a bool, so any int reaches the server unchanged. Nothing here
        /// limits it to 0 and 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(85)]
        int get_LayerVisible(int LayerNumber);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(85)]
        void set_LayerVisible(int LayerNumber, int p1);
        
        /// <summary>
        /// LayerNumber is never range-checked on this side. An index the server does not have is
        /// passed through as is, and the server's response decides the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(86)]
        int get_LayerNegative(int LayerNumber);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(86)]
        void set_LayerNegative(int LayerNumber, int p1);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(87)]
        int get_LayerScratch(int LayerNumber);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(87)]
        void set_LayerScratch(int LayerNumber, int p1);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(88)]
        int get_LayerFill(int LayerNumber);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(88)]
        void set_LayerFill(int LayerNumber, int p1);
        
        /// <summary>
        /// The color is a plain int whose packing the server defines. Nothing here converts it to
        /// or from a managed color type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(89)]
        int get_LayerColor(int LayerNumber);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(89)]
        void set_LayerColor(int LayerNumber, int p1);
    
        /// <summary>
        /// SelectLayer puts the Mode string before the int layer. Since binding is positional, the
        /// argument order in this declaration must match the server's parameter order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(90)]
        void SelectLayer([MarshalAs(UnmanagedType.BStr)] string Mode, int LayerNumber);
    
        /// <summary>
        /// x and y are sent on every call, whatever value FromCursor holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(91)]
        void InsertPad(int FromCursor, double x, double y);
    
        /// <summary>
        /// InsertTrace sends FromCursor and then the two endpoints as four separate doubles, in the
        /// order x1, y1, x2, y2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(92)]
        void InsertTrace(int FromCursor, double x1, double y1, double x2, double y2);
    
        /// <summary>
        /// InsertArc takes seven positional values: FromCursor, then the start, end and center
        /// points, each split into x and y. Swapping two doubles still compiles but hands the wrong
        /// coordinate to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(93)]
        void InsertArc(int FromCursor, double x1, double y1, double x2, double y2, double xcenter, double ycenter);
    
        /// <summary>
        /// yes is an int, so Minimize(1) and Minimize(0), and any other int, are all valid calls at
        /// this level.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(94)]
        void Minimize(int yes);
    
        /// <summary>
        /// Text goes as a BSTR, followed by two ints, DCode and Select. The int result comes
        /// straight from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(95)]
        int InsertText([MarshalAs(UnmanagedType.BStr)] string Text, int DCode, int Select);
    
        /// <summary>
        /// Parameters packs every setting into one string, so its format is defined entirely by the
        /// server and is not checked before sending.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(96)]
        void SetTextParameters([MarshalAs(UnmanagedType.BStr)] string Parameters);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(97)]
        void FrameAllData(double MarginX, double MarginY);
    
        /// <summary>
        /// action is a free-form string, like the Mode arguments elsewhere in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(98)]
        void AllLayersVis([MarshalAs(UnmanagedType.BStr)] string action);
    
        /// <summary>
        /// Subfigure, Autorecord and ClearDestLayer are all ints. Reordering them in a call is not
        /// caught by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(99)]
        void DrawnPads(int Subfigure, int Autorecord, int ClearDestLayer);
    
        /// <summary>
        /// MoveSelected and CopySelected have the same shape of two double deltas. Only their
        /// DispIds, 100 and 101, tell them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100)]
        void MoveSelected(double DeltaX, double DeltaY);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(101)]
        void CopySelected(double DeltaX, double DeltaY);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(102)]
        void ReplicateSelected(int LayerNumber);
    
        /// <summary>
        /// The member name is used as it stands. Method is a BSTR, and an int result comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        int DRC([MarshalAs(UnmanagedType.BStr)] string Method);
    
        /// <summary>
        /// The marshaler copies the BSTR result into a managed string and frees the native copy, so
        /// the caller receives an ordinary string. Any numbers inside it must be parsed by the
        /// caller, because the interface returns text, not doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVisibleDataDimensions(int AtZeroWidth);
    
        /// <summary>
        /// ScaleSelected sends ScaleX and ScaleY as doubles, followed by two int arguments,
        /// DCodesAlso and Around.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(105)]
        void ScaleSelected(double ScaleX, double ScaleY, int DCodesAlso, int Around);
    
        /// <summary>
        /// MirrorSelected and RotateSelected both end in an AroundCursor int. MirrorSelectedEx and
        /// RotateSelectedEx repeat these shapes and add a report path string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(106)]
        void MirrorSelected(int Horizontal, int AroundCursor);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(107)]
        void RotateSelected(double Angle, int AroundCursor);
    
        /// <summary>
        /// TransferSelected and ReplicateSelected have the same shape, one int LayerNumber, at
        /// DispIds 108 and 102.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(108)]
        void TransferSelected(int LayerNumber);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(109)]
        void TranscodeSelected(int ToDCode);
    
        /// <summary>
        /// Tolerance is a double and no bounds are checked on this side, so zero or negative values
        /// reach the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(110)]
        void SnapToGridSelected(double Tolerance);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(111)]
        void ViewSelectionProperties();
    
        /// <summary>
        /// ShapeType filters by a string value, and the result comes back as one string, not a
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectionDCodes([MarshalAs(UnmanagedType.BStr)] string ShapeType);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(113)]
        void SortByProximity(int UsingDistance);
    
        /// <summary>
        /// This member returns a single double. GetCopperAreaValues at DispId 312 takes the same
        /// four parameters but returns a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(114)]
        double CalculateCopperArea([MarshalAs(UnmanagedType.BStr)] string Method, double Resolution, double BoardThickness, int ShowReportFile);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectionTools([MarshalAs(UnmanagedType.BStr)] string ToolType);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(116)]
        void BlankDCode(int DCode, int blank);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectionElementCounts();
    
        /// <summary>
        /// The int result is passed through as the server returns it. The interface assigns no
        /// meaning to zero or negative values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(118)]
        int GetHighestLoadedLayer();
    
        /// <summary>
        /// FromLayer comes first and ToLayer second. LayerCopy at DispId 120 has the same two-int
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(119)]
        void LayerMove(int FromLayer, int ToLayer);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(120)]
        void LayerCopy(int FromLayer, int ToLayer);
    
        /// <summary>
        /// Layer1 and Layer2 are plain ints. The interface does not check that they differ or that
        /// they fall in any range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(121)]
        void LayerSwap(int Layer1, int Layer2);
    
        /// <summary>
        /// The counts come back as a single string, as in GetSelectionElementCounts, so the caller
        /// parses out any individual numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLayerElementCounts(int Layer);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLayerDimensions(int Layer, int AtZeroWidth);
    
        /// <summary>
        /// The rectangle bounds and the deltas are six doubles in a row. Their positions alone
        /// decide which one the server reads as which.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(124)]
        void StretchTraces(double xmin, double ymin, double xmax, double ymax, double DeltaX, double DeltaY);
    
        /// <summary>
        /// Layers is a string even though most layer arguments in this interface are ints. Together
        /// follows it as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(125)]
        void CenterLayersToFrame([MarshalAs(UnmanagedType.BStr)] string Layers, int Together);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(126)]
        void CenterDataInFrame();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(127)]
        void MoveCursorToCenterOfFramedData();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(128)]
        void ZoomOnFrame();
    
        /// <summary>
        /// FillLayer is a string, not an int layer number as elsewhere, so it travels as a BSTR.
        /// DCodeSize is the only double in the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(129)]
        void FillPolygons([MarshalAs(UnmanagedType.BStr)] string Method, [MarshalAs(UnmanagedType.BStr)] string FillLayer, int ClearFillLayersFirst, int DCode, double DCodeSize);
    
        /// <summary>
        /// FillSetupCircuit through FillSetupHatch, DispIds 130 to 135, each take values and return
        /// nothing. A caller gets no result that confirms what the server stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(130)]
        void FillSetupCircuit(int AroundElements, double Clearance);
    
        /// <summary>
        /// FillSetupPolygon has six positional parameters: five ints with one double, Tolerance, in
        /// fourth place.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(131)]
        void FillSetupPolygon(int AddFrame, int SelectPolygons, int PolygonGaps, double Tolerance, int PolygonNesting, int IgnoreDuplicates);
    
        /// <summary>
        /// Angle, Clearance and ShortestFill are doubles, followed by three int parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(132)]
        void FillSetupGeneral(double Angle, double Clearance, double ShortestFill, int TwoDCodes, int Outline, int RoundToDecimal);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(133)]
        void FillSetupOverlap(int Variable, double Overlap);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(134)]
        void FillSetupOutline(int PolyOnly, double PolyClearance, double ElementClearance);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(135)]
        void FillSetupHatch(double Spacing, double CrossHatchAngle);
    
        /// <summary>
        /// VentPolygons has the same argument shape as FillPolygons, at DispId 136: two strings, an
        /// int, an int DCode and a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(136)]
        void VentPolygons([MarshalAs(UnmanagedType.BStr)] string Method, [MarshalAs(UnmanagedType.BStr)] string VentLayer, int ClearVentLayersFirst, int DCode, double DCodeSize);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(137)]
        void VentSetupStarburst(double StarburstAngle);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(138)]
        void VentSetupHatch(double HatchAngle, double CrossHatchAngle);
    
        /// <summary>
        /// VentSetup takes eight positional arguments, three doubles, three ints, a double and an
        /// int. Changing their order in a call still compiles but misroutes the values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(139)]
        void VentSetup(double Clearance, double Gap, double ShortestTrace, int OutlineOutside, int OutlineInside, int OffsetLayerPairs, double OffsetVal, int StaggerOddRows);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(140)]
        void GenerateReportFile();

        /// <summary>
        /// get_DCodeShape and set_DCodeShape are an indexed pair at DispId 141, keyed by the int
        /// DCode, with the shape as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(141)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DCodeShape(int DCode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(141)]
        void set_DCodeShape(int DCode, [MarshalAs(UnmanagedType.BStr)] string p1);
    
        /// <summary>
        /// What is a string placed between two ints. LeaveName is the last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(142)]
        void LayerDelete(int Layer, [MarshalAs(UnmanagedType.BStr)] string What, int LeaveName);
    
        /// <summary>
        /// StartingAt is sent with the shape string. Any search it controls happens on the server
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(143)]
        int DCodeOfShape([MarshalAs(UnmanagedType.BStr)] string Shape, int StartingAt);
    
        /// <summary>
        /// The member's spelling differs from the "DCode" used elsewhere. With a DispId present,
        /// the runtime never looks the name up, so the spelling has no effect on which server
        /// member runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(144)]
        int FirstUnusedDcode(int StartingAt);

        /// <summary>
        /// get_ToolShape and set_ToolShape are an indexed pair at DispId 145, keyed by ToolNumber,
        /// with a string value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(145)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ToolShape(int ToolNumber);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(145)]
        void set_ToolShape(int ToolNumber, [MarshalAs(UnmanagedType.BStr)] string p1);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(146)]
        void DeleteUnusedDCodes();
    
        /// <summary>
        /// ImportJob returns nothing, unlike LoadJob, so a caller gets no int result to check after
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(147)]
        void ImportJob([MarshalAs(UnmanagedType.BStr)] string name, int LayerOffset, double OriginX, double OriginY);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(148)]
        void AddToDrawnPadsLibrary([MarshalAs(UnmanagedType.BStr)] string Entry);
    
        /// <summary>
        /// SelectChain at DispId 149 returns nothing. SelectChainEx at 374 takes the same two
        /// arguments but returns a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(149)]
        void SelectChain([MarshalAs(UnmanagedType.BStr)] string Mode, int Branching);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(150)]
        void Autoblob(int ClearDestLayer, int InFrameOnly, double Tolerance, double LargestShape);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(151)]
        void DrawnPadsFromLibrary();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(152)]
        void DrawnPadsSetupOldShapes([MarshalAs(UnmanagedType.BStr)] string action, int Layer);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(153)]
        void DRCSetupOptions([MarshalAs(UnmanagedType.BStr)] string Options);
    
        /// <summary>
        /// Rules is an int, followed by eleven doubles. Only their positions tell them apart:
        /// transposing two of them compiles and runs but delivers the values to the wrong server
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(154)]
        void DRCSetupRules(int Rules, double TT, double TP, double PP, double PMask, double TMask, double DOuter, double DOther, double DPlane, double DThermal, double Outline, double Silk);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(155)]
        void DrawnPadsSetupOptions(int Options, double Tolerance);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(156)]
        void DrawnPadsSetupDCode(int DCode, int FirstUnusedAfterThis);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(157)]
        void SetSaveOptions([MarshalAs(UnmanagedType.BStr)] string Options);
    
        /// <summary>
        /// Directory travels as a BSTR and the answer comes back as one string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(158)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GuessFileTypes([MarshalAs(UnmanagedType.BStr)] string Directory);
    
        /// <summary>
        /// ImportNetlist pairs a file name with an int LayerOffset, the same offset idea ImportJob
        /// passes as its second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(159)]
        int ImportNetlist([MarshalAs(UnmanagedType.BStr)] string FileName, int LayerOffset);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(160)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LayerExtension(int Layer);
    
        /// <summary>
        /// Options is a single string, so its syntax is defined by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(161)]
        int ImportApertures([MarshalAs(UnmanagedType.BStr)] string Options);
    
        /// <summary>
        /// AtZeroWidth and OnlyVisible are int arguments, and the dimensions come back as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(162)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectionDimensions(int AtZeroWidth, int OnlyVisible);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(163)]
        void MakeOnlyVisibleLayers([MarshalAs(UnmanagedType.BStr)] string Layers);
    
        /// <summary>
        /// StepAndRepeatUngroup and StepAndRepeatChange return an int. StepAndRepeatOneUp, with the
        /// same Id argument, returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(164)]
        int StepAndRepeatUngroup(int Id);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(165)]
        void StepAndRepeatOneUp(int Id);
    
        /// <summary>
        /// StepAndRepeatChange has the same first four parameter types as StepAndRepeatSelected but
        /// ends with Id instead of Mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(166)]
        int StepAndRepeatChange(int Num_x, int Num_y, double Step_x, double Step_y, int Id);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(167)]
        void MoveActiveLayers(double DeltaX, double DeltaY);
    
        /// <summary>
        /// RemovePads takes seven ints, one of them named Unused, and then two doubles, GapValue
        /// and CenterOffsetValue. Every one must be supplied, because COM dispatch here has no
        /// optional parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(168)]
        void RemovePads(int ClearDestLayer, int InFrameOnly, int CurrentDCOnly, int ByDeleting, int Unused, int Stacked, int CenterOffset, double GapValue, double CenterOffsetValue);
    
        /// <summary>
        /// LayerList is a string, while MoveActiveLayers at DispId 167 takes only the two deltas.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(169)]
        void MoveLayers([MarshalAs(UnmanagedType.BStr)] string LayerList, double DeltaX, double DeltaY);
    
        /// <summary>
        /// GenerateOutlines takes four int arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(170)]
        void GenerateOutlines(int Raster, int ClearDestLayer, int InFrameOnly, int CurrentDCOnly);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(171)]
        int ExtractNetlist([MarshalAs(UnmanagedType.BStr)] string Method, [MarshalAs(UnmanagedType.BStr)] string Options);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(172)]
        int FirstNewDCodeStartingAt(int DCode);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(173)]
        void SetAbsoluteOrigin(double x, double y);
    
        /// <summary>
        /// Method is a string, and Length and Arc are doubles. RoutingArcsToChords at DispId 297
        /// has the same parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(174)]
        int ConvertArcsToChords([MarshalAs(UnmanagedType.BStr)] string Method, double Length, double Arc);
    
        /// <summary>
        /// Version returns the server's text as is. Nothing here parses or compares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Version();
    
        /// <summary>
        /// Padmaster is an int, and Tolerance is the one double among ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(176)]
        void SnapToPadmaster(int Padmaster, int InFrameOnly, int CurrentDCOnly, double Tolerance, int TracesAlso);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(177)]
        void Milestone(int Save);
    
        /// <summary>
        /// FirstUnusedToolNumber mirrors FirstUnusedDcode, taking a StartingAt int and returning an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(178)]
        int FirstUnusedToolNumber(int StartingAt);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(179)]
        void BreakTraces(double x1, double y1, double x2, double y2);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(180)]
        void TranscodeSimilarDCodes(double SizeTolerance);
    
        /// <summary>
        /// Options is one BSTR, and the result also comes back as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ImportDirectory([MarshalAs(UnmanagedType.BStr)] string Options);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(182)]
        int ImportZip([MarshalAs(UnmanagedType.BStr)] string FileName);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(183)]
        void ExportLavenirEnv([MarshalAs(UnmanagedType.BStr)] string FileName, int Version);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(184)]
        int LloydDoyle([MarshalAs(UnmanagedType.BStr)] string Operation, [MarshalAs(UnmanagedType.BStr)] string Method, [MarshalAs(UnmanagedType.BStr)] string Options);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(185)]
        int SaveByLayer([MarshalAs(UnmanagedType.BStr)] string BaseName);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(186)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBoardLayerDimensions(int BoardLayerNumber, int AtZeroWidth);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(187)]
        int NextBoardNum(int BoardNum);
    
        /// <summary>
        /// DispIds jump from 187 to 190. Each value has to equal the server's own identifier for
        /// that member, so the gaps are not closed by renumbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(190)]
        void GenerateSoldermask(int Padmaster, int Soldermask, int ClearFirst, int InFrameOnly, int CurrentDCOnly);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(191)]
        void SoldermaskSetupDCodes(int RoundToDecimal, int CreateNewDCodes, double Tolerance, int FirstNewDCode);
    
        /// <summary>
        /// SoldermaskSetupSwell mixes ints and doubles in the order int, double, int, double, int,
        /// int. Positional binding makes that order significant.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(192)]
        void SoldermaskSetupSwell(int ByFixedAmount, double Percentage, int PercentageMethod, double FixedAmount, int HeatReliefsAlso, int TracesAlso);
    
        /// <summary>
        /// The member name is used as it stands. Tolerance and Flags go out, and an int comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(194)]
        int FToPolygons(double Tolerance, int Flags);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(195)]
        int PolygonsToF(int DCode);
    
        /// <summary>
        /// The calling thread stays inside this call until the server's Invoke returns, and the
        /// answer arrives as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(197)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string WaitForClick([MarshalAs(UnmanagedType.BStr)] string UserPrompt);

        /// <summary>
        /// JobName returns a string. SetJobName at DispId 369 takes a string JobPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(199)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string JobName();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectionProperties();
    
        /// <summary>
        /// This member takes no arguments and returns a double that the server computes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(201)]
        double EdgeToEdgeDistance();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(202)]
        void ReplaceSelectionWithOutlines(int PerBoardLayer);
    
        /// <summary>
        /// RenderBitmap takes ten positional arguments. FileMap and ProcessID are plain ints, and
        /// the interface attaches no handle meaning to them. CreateRaster at DispId 272 ends with
        /// the same two.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(205)]
        int RenderBitmap(double center_x, double center_y, double dots_per_inch, double pixel_aspect_ratio, int width, int height, [MarshalAs(UnmanagedType.BStr)] string BoardLayers, int Flags, int FileMap, int ProcessID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(206)]
        void RevertToSaved();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(207)]
        void TracePadOverlap(int ClearDestLayer, int InFrameOnly, int Operation, double ElementMargin);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(208)]
        int SwellSelected(double SwellValue, int TranscodeToFirst, int TranscodeToLast, int Flags);
    
        /// <summary>
        /// SelectGlobalEx takes a Mode string, where SelectGlobal at DispId 73 takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(209)]
        void SelectGlobalEx([MarshalAs(UnmanagedType.BStr)] string Mode);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(211)]
        void ShowBoardLayer(int Next);

        /// <summary>
        /// The cursor position comes back as text, not as two doubles, so the caller parses it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCursorPosition();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(214)]
        int SaveBoardLayer(int BoardLayerNumber, [MarshalAs(UnmanagedType.BStr)] string FileName);
    
        /// <summary>
        /// Which is an int, and CountActive at DispId 216 returns an int count from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(215)]
        void GoToActive(int Which);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(216)]
        int CountActive();
    
        /// <summary>
        /// BoardLayers and Options are strings and Tolerance is a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(220)]
        int NetCompare([MarshalAs(UnmanagedType.BStr)] string BoardLayers, [MarshalAs(UnmanagedType.BStr)] string Options, double Tolerance);
    
        /// <summary>
        /// Every argument except Resolution is a string, including Colors and BoardLayers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(222)]
        void PrintToBMPFile([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string KindOfPrint, [MarshalAs(UnmanagedType.BStr)] string BoardLayers, [MarshalAs(UnmanagedType.BStr)] string Colors, double Resolution);
    
        /// <summary>
        /// RefLayer and DestLayer are ints, OpFlags is an int and Margin is a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(224)]
        int SelectByIntersection(int RefLayer, int DestLayer, int OpFlags, double Margin);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(225)]
        int MakeSelectedPolygonsWellFormed();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(226)]
        int ConvertStandaloneDrawnPads(double FromSize, double UpToSize, int FlashedDCodesStartAt, double FlashedDCodesResolution, double Tolerance, int Flags);
    
        /// <summary>
        /// ConvertDrawnPads has the same six trailing parameters as ConvertStandaloneDrawnPads,
        /// with GuideLayer and GuideMargin in front.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(229)]
        int ConvertDrawnPads(int GuideLayer, double GuideMargin, double FromSize, double UpToSize, int FlashedDCodesStartAt, double FlashedDCodesResolution, double Tolerance, int Flags);
    
        /// <summary>
        /// CompareTwoLayersEx at DispId 285 keeps Layer1 and Layer2 but replaces InsideFrameOnly
        /// with Flags, MaxErrors and Tolerance.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(230)]
        int CompareTwoLayers(int Layer1, int Layer2, int InsideFrameOnly);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(233)]
        int DRCErrorsFile(int Operation, [MarshalAs(UnmanagedType.BStr)] string FileName);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(234)]
        int ChordsToArcs(double Tolerance);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(235)]
        int AddTeardropFilleting(int ClearDestLayer, int InFrameOnly, int CurrentDCOnly, int FirstNewDCode, double EndpointFactor);
    
        /// <summary>
        /// AddSnowmanFilleting takes nine positional arguments. Its first four match
        /// AddTeardropFilleting: ClearDestLayer, InFrameOnly, CurrentDCOnly and FirstNewDCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(236)]
        int AddSnowmanFilleting(int ClearDestLayer, int InFrameOnly, int CurrentDCOnly, int FirstNewDCode, double DCSizeTolerance, int RoundToDecimal, int UsePadAndTraceSize, double ReductionFactor, double CenterpointFactor);

        /// <summary>
        /// The answer is an int, not a bool, so callers compare it themselves and are not limited
        /// to 0 and 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(237)]
        int PointIsInsideSelection(double x, double y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(238)]
        int FillSolid(int DCode);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(239)]
        int ClipSilkscreenTraces(int SilkscreenLayer, int PadmasterLayer, double Clearance, double ShortestResult, int InsideFrameOnly, int DeleteOriginalTraces);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(240)]
        void UngroupSelectedText();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(245)]
        int StartMacroFileExecution([MarshalAs(UnmanagedType.BStr)] string PathName);

        /// <summary>
        /// This indexed pair at DispId 251 is keyed by a string rather than an int.
        /// get_CustomProperty("k") and set_CustomProperty("k", v) both address the same entry, with
        /// "k" as the key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(251)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomProperty([MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(251)]
        void set_CustomProperty([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// SelectTrace and SelectArc match the coordinate layouts of InsertTrace and InsertArc.
        /// They take a Mode string where those take FromCursor, and they return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(252)]
        int SelectTrace([MarshalAs(UnmanagedType.BStr)] string Mode, double x1, double y1, double x2, double y2);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(253)]
        int SelectArc([MarshalAs(UnmanagedType.BStr)] string Mode, double x1, double y1, double x2, double y2, double xcenter, double ycenter);

        /// <summary>
        /// This member returns a double with no parameters, unlike CalculateCopperArea, which takes
        /// four.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(254)]
        double CopperAreaOfSelection();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(255)]
        int SelectedArcsToQuadrants();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(256)]
        void SetupDCodesDialog();
    
        /// <summary>
        /// Group is an int, and the int result comes straight from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(257)]
        int PolygonHoles(int Group);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(258)]
        void ReplaceSelectedPolygonsWithOverlaps();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(259)]
        void SelectUnusedPads();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(260)]
        void ConvertSelectionToPolygons();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(261)]
        void ReorderLayers(int Method);

        /// <summary>
        /// Which is a string and LayerNumber an int. The list comes back as one string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(262)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ListDCodes([MarshalAs(UnmanagedType.BStr)] string Which, int LayerNumber);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(263)]
        void PolarityCombineAll();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(264)]
        void PolaritySeparateAll();
    
        /// <summary>
        /// The int result is the server's value for the given LayerNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(265)]
        int GetLayerPolarityChanges(int LayerNumber);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(266)]
        void MergeColinearTraces();
    
        /// <summary>
        /// This member returns the server's process id as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(267)]
        int GetProcessID();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(269)]
        int RoutingGroupToPaths();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(270)]
        int RoutingUngroupToTraces();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(271)]
        int ToolNumbersTranscodeAscending(int ByType);
    
        /// <summary>
        /// CreateRaster takes the lower-left corner as LLx and LLy, then a Resolution double, two
        /// int sizes, and the FileMap and ProcessID ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(272)]
        int CreateRaster(double LLx, double LLy, double Resolution, int width, int height, int FileMap, int ProcessID);

        /// <summary>
        /// ListOfLayers is one string, and the int result comes from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(275)]
        int SelectLayers([MarshalAs(UnmanagedType.BStr)] string ListOfLayers);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(276)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectClosestAndInfo([MarshalAs(UnmanagedType.BStr)] string Mode);
    
        /// <summary>
        /// Layers is a single BSTR, and the int result comes back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(278)]
        int CAMTEKWriteReference([MarshalAs(UnmanagedType.BStr)] string Layers);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(283)]
        void DragFrame(int On);
    
        /// <summary>
        /// MaxErrors is an int and Tolerance a double. No limit is applied to either on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(285)]
        int CompareTwoLayersEx(int Layer1, int Layer2, int Flags, int MaxErrors, double Tolerance);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(286)]
        int SelectCoveredElements();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(287)]
        int SelectDuplicateElements();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(288)]
        int OptimizePaintScratch();
    
        /// <summary>
        /// ExePathName returns the path as the server reports it, as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(289)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExePathName();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDCodeElementCounts(int DCode);

        /// <summary>
        /// PolygonsToStrips takes no arguments and returns the server's int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(293)]
        int PolygonsToStrips();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(294)]
        int BuildCustomFromFrame(int DCode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(296)]
        int RoutingChordsToArcs(double Tolerance);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(297)]
        int RoutingArcsToChords([MarshalAs(UnmanagedType.BStr)] string Method, double Length, double Arc);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(298)]
        int SaveCompareLayersErrors([MarshalAs(UnmanagedType.BStr)] string FileName);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(299)]
        int PolaritySeparateLayer(int LayerNumber);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(300)]
        int PolarityCombineAtLayer(int LayerNumber);
    
        /// <summary>
        /// GetLayerDimensionsEx swaps the AtZeroWidth int of GetLayerDimensions for an Options
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(301)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLayerDimensionsEx(int Layer, [MarshalAs(UnmanagedType.BStr)] string Options);
    
        /// <summary>
        /// ClipSilkscreen has the same first five parameter types as ClipSilkscreenTraces, but
        /// without the trailing DeleteOriginalTraces int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(302)]
        int ClipSilkscreen(int SilkscreenLayer, int PadmasterLayer, double Clearance, double ShortestSilk, int InsideFrameOnly);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(303)]
        int ToolNumbersTranscode(int Method);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(304)]
        int ImportGuess([MarshalAs(UnmanagedType.BStr)] string FileName, int LayerNumber);
    
        /// <summary>
        /// The result is a string, while the Id parameters of the step-and-repeat members are ints.
        /// Any value taken from this text for those calls has to be parsed by the caller first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(305)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectStepAndRepeat(int Id);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(306)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStepAndRepeatIDs();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(307)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLockingCode();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(310)]
        void ConvertNegativeToPositive([MarshalAs(UnmanagedType.BStr)] string Layers);
    
        /// <summary>
        /// ToVal is a double and DCodes is a string list, which the server interprets.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(311)]
        int RoundDCodeSizes(double ToVal, [MarshalAs(UnmanagedType.BStr)] string DCodes);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(312)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCopperAreaValues([MarshalAs(UnmanagedType.BStr)] string Method, double Resolution, double BoardThickness, int ShowReportFile);
    
        /// <summary>
        /// DFM_FindMinimumSpacing and DFM_FindMinimumWidth share one shape: a Layers string, an
        /// Options int and a FileName string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(313)]
        void DFM_FindMinimumSpacing([MarshalAs(UnmanagedType.BStr)] string Layers, int Options, [MarshalAs(UnmanagedType.BStr)] string FileName);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(314)]
        void DFM_FindMinimumWidth([MarshalAs(UnmanagedType.BStr)] string Layers, int Options, [MarshalAs(UnmanagedType.BStr)] string FileName);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(315)]
        void DFM_WidthViolations([MarshalAs(UnmanagedType.BStr)] string Layers, int Options, double FeatureSize, double SliverSize, int Method, [MarshalAs(UnmanagedType.BStr)] string FileName);
    
        /// <summary>
        /// DFM_SpacingViolations takes eight arguments: a Layers string, an Options int, five
        /// doubles and a FileName string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(316)]
        void DFM_SpacingViolations([MarshalAs(UnmanagedType.BStr)] string Layers, int Options, double Spacing, double OpenTrap, double ClosedTrap, double Swell, double AspectRatio, [MarshalAs(UnmanagedType.BStr)] string FileName);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(317)]
        int ToolCount(int ToolNumber);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(318)]
        double DrillPathLengthInLayer(int LayerNumber);
    
        /// <summary>
        /// SaveJobData has the same single-BSTR shape as SaveJob but reaches DispId 319 instead of
        /// 64.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(319)]
        int SaveJobData([MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// get_Color and set_Color form an int-keyed, int-valued pair at DispId 320.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(320)]
        int get_Color(int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(320)]
        void set_Color(int index, int p1);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(321)]
        void SetupLayerColorDialog();

        /// <summary>
        /// FileName carries an LPWStr marshaling attribute, unlike the BStr used by most string
        /// parameters in this interface. That attribute sets the form in which the runtime hands
        /// the string on.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(322)]
        int ColorsSetup(int Restore, [MarshalAs(UnmanagedType.LPWStr)] string FileName);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(324)]
        void CompactLayers();
    
        /// <summary>
        /// DCodes is also marked LPWStr, like the parameters of ColorsSetup, ConvertDCodesToCustom
        /// and SelectComponentByRefDes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(325)]
        int DeleteDCodesIfUnused([MarshalAs(UnmanagedType.LPWStr)] string DCodes);
    
        /// <summary>
        /// TargetLayerNumber comes first and SourceLayerNumber second. Both are unchecked ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(326)]
        int IntersectLayers(int TargetLayerNumber, int SourceLayerNumber);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(328)]
        int SelectIntersectingTraces();
    
        /// <summary>
        /// Tolerance is a double and Options a string, and the result comes back as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(329)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AutoAlignDrillLayer(double Tolerance, [MarshalAs(UnmanagedType.BStr)] string Options);
    
        /// <summary>
        /// ImportGuessEx adds an Options string to the two parameters of ImportGuess.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(331)]
        int ImportGuessEx([MarshalAs(UnmanagedType.BStr)] string FileName, int LayerNumber, [MarshalAs(UnmanagedType.BStr)] string Options);
    
        /// <summary>
        /// The member name is used as it stands. It takes no arguments and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(333)]
        int MToCSelected();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(334)]
        void InsertFrameSizedPolygon();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(335)]
        void InsertFrameSizedContour();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(336)]
        void CenterSelectedToFrame();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(337)]
        int RoutingChamfers(int Add);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(339)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInfoForSelectedPolygons();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(340)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectionToolNumbers([MarshalAs(UnmanagedType.BStr)] string ToolType);
    
        /// <summary>
        /// ToolNumber comes before Mode here, the reverse of SelectLayer's order of Mode then
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(342)]
        void SelectElementsOfToolNumber(int ToolNumber, [MarshalAs(UnmanagedType.BStr)] string Mode);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(343)]
        void SetFocus();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(344)]
        void CancelUserOperation();
    
        /// <summary>
        /// LayerNumber is an int and ToleranceArea a double. The result is a string, not a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BoardRoutIsOK(int LayerNumber, double ToleranceArea);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(346)]
        int RoutingAutoLead();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(347)]
        void RoutingSort([MarshalAs(UnmanagedType.BStr)] string Layers, [MarshalAs(UnmanagedType.BStr)] string Method);
    
        /// <summary>
        /// SelectClosestEx extends SelectClosest with an explicit point and an AtEndpointsOnly int,
        /// and returns a string instead of nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectClosestEx([MarshalAs(UnmanagedType.BStr)] string Mode, double x, double y, int AtEndpointsOnly);
    
        /// <summary>
        /// SelectOutside, Margin and three layer-number ints go in that positional order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(349)]
        int ClipToPoly(int SelectOutside, double Margin, int PolygonLayerNumber, int InputLayerNumber, int OutputLayerNumber);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(350)]
        int RoutingUngroupToTracesEx(int InCompensatedPosition);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(351)]
        void CombineLayersByBoardNumber();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(352)]
        int TransferLoadedLayersRange(int FromLayerNumber, int Delta);

        /// <summary>
        /// Gap, reduceExpand and roundedRadius are strings, not doubles, so any number for them is
        /// formatted by the caller. The culture used for that formatting decides which decimal
        /// separator the server receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StencilWindows([MarshalAs(UnmanagedType.BStr)] string Shape, int numX, int numY, [MarshalAs(UnmanagedType.BStr)] string Gap, [MarshalAs(UnmanagedType.BStr)] string diagonalMode, [MarshalAs(UnmanagedType.BStr)] string reduceExpand, [MarshalAs(UnmanagedType.BStr)] string roundedRadius);

        /// <summary>
        /// nose, shoulder, variants and the last two arguments are strings, and facingIn is the
        /// only int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StencilHomebase([MarshalAs(UnmanagedType.BStr)] string nose, [MarshalAs(UnmanagedType.BStr)] string shoulder, int facingIn, [MarshalAs(UnmanagedType.BStr)] string variants, [MarshalAs(UnmanagedType.BStr)] string reduceExpand, [MarshalAs(UnmanagedType.BStr)] string roundedRadius);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(356)]
        int StencilFromModel([MarshalAs(UnmanagedType.BStr)] string stencilDescription);

        /// <summary>
        /// The window handle comes back as an int. To pass it to managed APIs that expect a handle,
        /// callers wrap it in an IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(357)]
        int GetWindowHandle();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProductInfo();

        /// <summary>
        /// StencilInvertedHomebase adds depth and feet strings to the StencilHomebase layout and
        /// drops shoulder.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StencilInvertedHomebase([MarshalAs(UnmanagedType.BStr)] string nose, [MarshalAs(UnmanagedType.BStr)] string depth, [MarshalAs(UnmanagedType.BStr)] string feet, int facingIn, [MarshalAs(UnmanagedType.BStr)] string variants, [MarshalAs(UnmanagedType.BStr)] string reduceExpand, [MarshalAs(UnmanagedType.BStr)] string roundedRadius);

        /// <summary>
        /// StencilDCodeNumber and StencilComponent end with the same reduceExpand and roundedRadius
        /// strings as the other stencil members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StencilDCodeNumber(int DCodeNumber, [MarshalAs(UnmanagedType.BStr)] string reduceExpand, [MarshalAs(UnmanagedType.BStr)] string roundedRadius);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StencilComponent([MarshalAs(UnmanagedType.BStr)] string reduceExpand, [MarshalAs(UnmanagedType.BStr)] string roundedRadius);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AreaAndCircumferenceOfSelection();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(363)]
        void SelectTouching();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(364)]
        void ShowDraggedOutline(int Mode, double width);
    
        /// <summary>
        /// DFM_Drill takes ten positional arguments: a Layers string, two ints, seven doubles and a
        /// FileName string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(368)]
        void DFM_Drill([MarshalAs(UnmanagedType.BStr)] string Layers, int Options, int What, double AnnularRingOuter, double AnnularRingInner, double ClearanceOuter, double ClearanceInner, double ClearanceNonPlated, double MinDrillSize, [MarshalAs(UnmanagedType.BStr)] string FileName);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(369)]
        void SetJobName([MarshalAs(UnmanagedType.BStr)] string JobPath);
    
        /// <summary>
        /// The plunge point is passed as two doubles, and an int comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(370)]
        int SetRoutPlungeClosestToPoint(double PointX, double PointY);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(371)]
        void BreakIntersectingTraces();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(372)]
        double SelectedRoutPathLength();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(373)]
        int PolygonsToSkeleton();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(374)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectChainEx([MarshalAs(UnmanagedType.BStr)] string Mode, int Branching);
    
        /// <summary>
        /// InsertThreePointArc takes start, middle and end points with no FromCursor, whereas
        /// InsertArc takes a center point and a FromCursor int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(377)]
        void InsertThreePointArc(double StartX, double StartY, double MidX, double MidY, double EndX, double EndY);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(378)]
        void AlignToActiveElement();
    
        /// <summary>
        /// DesiredLength is a double and DestinationLayer an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(379)]
        int SplitSelectedRoutingPathAtLength(double DesiredLength, int DestinationLayer);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(380)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SmallestCoveringRectangle(int LayerNumber);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(381)]
        int ConvertPadsToHoles([MarshalAs(UnmanagedType.BStr)] string Layers);
    
        /// <summary>
        /// Layers is a string, Method and ShowResult are ints, and an int comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(382)]
        int SortDrillHoles([MarshalAs(UnmanagedType.BStr)] string Layers, int Method, int ShowResult);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(383)]
        void About();
    
        /// <summary>
        /// SaveToSVG takes FilePath followed by two int arguments, LayerByLayer and
        /// OnWhiteBackground.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(384)]
        int SaveToSVG([MarshalAs(UnmanagedType.BStr)] string FilePath, int LayerByLayer, int OnWhiteBackground);

        /// <summary>
        /// CreatePackageFromCAMData and CreateCAMDataForPackage take their inputs in reverse shape.
        /// One goes from a data layer and a center to a package name and part number, the other
        /// from a package name to a layer and a center.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(385)]
        int CreatePackageFromCAMData(int DataLayer, double CenterX, double CenterY, [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string PartNumber);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(386)]
        int ImportPackages([MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// Each import or export member here takes one Path string and returns the server's int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(387)]
        int ExportPackagesPentaLogix([MarshalAs(UnmanagedType.BStr)] string Path);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(388)]
        int ExportPackagesODB([MarshalAs(UnmanagedType.BStr)] string Path);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(389)]
        int ImportComponents([MarshalAs(UnmanagedType.BStr)] string Path);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(390)]
        int ExportComponents([MarshalAs(UnmanagedType.BStr)] string Path);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(391)]
        int CreateCAMDataForPackage([MarshalAs(UnmanagedType.BStr)] string PackageName, int Layer, double CenterX, double CenterY);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(392)]
        void SetLayerColorsFromLayerType();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(393)]
        int LoadLayerTypeToColorMap([MarshalAs(UnmanagedType.BStr)] string Path);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(394)]
        int SelectPin([MarshalAs(UnmanagedType.BStr)] string PinName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(395)]
        void Undo();

        /// <summary>
        /// SelectEx takes two strings and then four coordinates. SelectionGuide is the second
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(396)]
        void SelectEx([MarshalAs(UnmanagedType.BStr)] string action, [MarshalAs(UnmanagedType.BStr)] string SelectionGuide, double x1, double y1, double x2, double y2);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(397)]
        int ImportGDS_TXT([MarshalAs(UnmanagedType.BStr)] string FilePath, int StartLayer);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(398)]
        int ExportGDS_TXT([MarshalAs(UnmanagedType.BStr)] string FilePath, [MarshalAs(UnmanagedType.BStr)] string Layers);

        /// <summary>
        /// On is an int, so DisableApplication(0) and DisableApplication(1) differ only in the
        /// value sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(399)]
        void DisableApplication(int On);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(400)]
        int CombineShortStraights(double Tolerance);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(401)]
        void OffsetSelectedPolygons(double Tolerance);
    
        /// <summary>
        /// MirrorSelectedEx and RotateSelectedEx repeat MirrorSelected and RotateSelected and add a
        /// TranscodeReportPath string at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(403)]
        void MirrorSelectedEx(int Horizontal, int AroundCursor, [MarshalAs(UnmanagedType.BStr)] string TranscodeReportPath);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(404)]
        void RotateSelectedEx(double Angle, int AroundCursor, [MarshalAs(UnmanagedType.BStr)] string TranscodeReportPath);
    
        /// <summary>
        /// ImportGDS_TXTEx extends ImportGDS_TXT with two int arguments, GroupPolygons and
        /// PreserveLayerNumbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(405)]
        int ImportGDS_TXTEx([MarshalAs(UnmanagedType.BStr)] string FilePath, int StartLayer, int GroupPolygons, int PreserveLayerNumbers);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(407)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedElementsCenters();
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(408)]
        int RestoreParametersFromFile([MarshalAs(UnmanagedType.BStr)] string Path);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(409)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLayerElementCountsEx(int Layer);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(410)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLayersWithData(int VisibleOnly);

        /// <summary>
        /// This indexed pair at DispId 411 is keyed by DCode like the DCodeShape pair at 141, but
        /// it is a separate server member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(411)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DCodeShapeAndAngle(int DCode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(411)]
        void set_DCodeShapeAndAngle(int DCode, [MarshalAs(UnmanagedType.BStr)] string p1);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(412)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDCodesElementCountsForLayer(int LayerNumber);
    
        /// <summary>
        /// LayersOr, LayersAnd and LayersMinus each take the target layer first and a second layer
        /// after. Both are ints, so swapping them is not caught at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(413)]
        int LayersOr(int TargetLayerNumber, int OtherLayerNumber);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(414)]
        int LayersAnd(int TargetLayerNumber, int IntersectingLayerNumber);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(415)]
        int LayersMinus(int TargetLayerNumber, int SubstractingLayerNumber);
    
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(416)]
        int ConvertDCodesToCustom([MarshalAs(UnmanagedType.LPWStr)] string DCodes);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(417)]
        void RenumberBoardLayers();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(418)]
        int SelectElementsWithAreaSmallerThan(double Area);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(419)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllComponentsInfo();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(420)]
        int SelectComponentByRefDes([MarshalAs(UnmanagedType.LPWStr)] string RefDes);

        /// <summary>
        /// Old and New are legal parameter names because C# keywords are case-sensitive and the
        /// keyword is lowercase new.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(421)]
        int ChangeComponentRefDes([MarshalAs(UnmanagedType.BStr)] string Old, [MarshalAs(UnmanagedType.BStr)] string New);

        /// <summary>
        /// RefDesPrefix is a BSTR. ConvertOneFootprintToComponent, next, takes a full RefDes string
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(422)]
        int ConvertFootprintsToComponents([MarshalAs(UnmanagedType.BStr)] string RefDesPrefix);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(423)]
        int ConvertOneFootprintToComponent([MarshalAs(UnmanagedType.BStr)] string RefDes);

        /// <summary>
        /// toolDiameter and overlapPercentage are doubles and Method is an int. No range check is
        /// applied before they reach the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(424)]
        void PocketRoutSelection(double toolDiameter, double overlapPercentage, int Method);
    }
}

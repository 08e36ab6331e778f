using System;
using UIKit;
using Foundation;
using ObjCRuntime;
using ObnoNor;
using ExternalAccessory;
using CoreFoundation;
namespace ObnoNor
{
	// @interface ObnoNor : NSObject
	[BaseType(typeof(NSObject))]
	interface ObnoNor
	{
		// @property (weak) id delegate;
		[Export("delegate", ArgumentSemantic.Weak)]
		[NullAllowed]
		NSObject WeakDelegate { get; set; }

		/// <summary>
		/// Typed view over the same native slot as WeakDelegate; there is no separate storage, so
		/// setting either one replaces what the other returns. The native property is weak, so the
		/// binding does not keep the assigned object alive: the caller must hold its own strong
		/// reference for as long as callbacks are wanted, or the object can be collected and the
		/// native side will see nil. Setting null clears the slot. Reading this property casts
		/// whatever WeakDelegate holds to ObnoNorDelegate, so it returns null when
		/// the slot is empty or holds an NSObject of another type, even though WeakDelegate is
		/// non-null.
		/// </summary>
		[Wrap("WeakDelegate")]
		[NullAllowed]
		ObnoNorDelegate Delegate { get; set; }

		// -(int)codePage;
		// -(void)setCodePage:(int)codePage;
		[Export("codePage")]
		int CodePage { get; set; }		

		// -(NSMutableArray *)getFoundPrinter;
		[Export("getFoundPrinter")]
		NSObject[] FoundPrinter { get; }

		// -(int) internationalCharacter;
		// -(void) setInternationalCharacter:(int)international_character;
		[Export("internationalCharacter")]
		int InternationalCharacter { get; set; }

		// -(NSString *)getVersion;
		[Export("getVersion")]
		string getVersion();

		// -(BOOL)isConnect;
		[Export("isConnect")]
		bool IsConnect { get; }

		// -(int)portType;
		[Export("portType")]
		int PortType { get; }

		// -(int)printSmartLabelMode;
		[Export("printSmartLabelMode")]
		int PrintSmartLabelMode { get; }

		// -(int)printerModel;
		[Export("printerModel")]
		int PrinterModel { get; }

		// -(int) receiveTimeout;
		// -(void) setReceiveTimeout:(int)receive_timeout;
		[Export("receiveTimeout")]
		int ReceiveTimeout { get; set; }

		// -(int)sendTimeout;
		// -(void)setSendTimeout:(int)send_timeout;
		[Export("sendTimeout")]
		int SendTimeout { get; set; }

		// -(int) socketKeepingTime;
		// -(void) setSocketKeepingTime:(int)keeping_time_ms;
		[Export("socketKeepingTime")]
		int SocketKeepingTime { get; set; }

		// -(BOOL)abort:(NSError **)error;
		[Export("abort:")]
		unsafe bool Abort(out NSError error);

		// -(BOOL)buzzer:(NSInteger)on_time offTime:(NSInteger)off_time error:(NSError **)error;
		[Export("buzzer:offTime:error:")]
		unsafe bool Buzzer(nint onTime, nint offTime, out NSError error);

		// -(void)cancelDiscoveryPrinter;
		[Export("cancelDiscoveryPrinter")]
		void CancelDiscoveryPrinter();

		// -(BOOL)connect:(int)printer_model address:(NSString *)aress portType:(int)port_type error:(NSError **)error;
		[Export("connect:address:portType:error:")]
		unsafe bool Connect(int printerModel, [NullAllowed] string address, int portType, out NSError error);

		// -(BOOL)controlMacroRegistration:(int)macroID control:(macro_registration_function)control error:(NSError **)error;
		[Export("controlMacroRegistration:control:error:")]
		unsafe bool ControlMacroRegistration(int macroID, MacroRegistrationFunction control, out NSError error);

		// -(BOOL)controlTransaction:(transaction_function)control error:(NSError **)error;
		[Export("controlTransaction:error:")]
		unsafe bool ControlTransaction(TransactionFunction control, out NSError error);

		// -(BOOL)cutPaper:(int)cutting_method error:(NSError **)error;
		[Export("cutPaper:error:")]
		unsafe bool CutPaper(CuttingMethod cuttingMethod, out NSError error);

		// -(BOOL)defragment:(int)memory_area error:(NSError **)error;
		[Export("defragment:error:")]
		unsafe bool Defragment(MemoryArea memoryArea, out NSError error);

		// -(BOOL)disconnect:(NSError **)error;
		[Export("disconnect:")]
		unsafe bool Disconnect(out NSError error);

		// -(BOOL)enterPageMode:(NSError **)error;
		[Export("enterPageMode:")]
		unsafe bool EnterPageMode(out NSError error);

		// -(BOOL)enterStandbyMode:(NSError **)error;
		[Export("enterStandbyMode:")]
		unsafe bool EnterStandbyMode(out NSError error);

		// -(BOOL)executeMacro:(int)macroID repeatCount:(int)repeat_count error:(NSError **)error;
		[Export("executeMacro:repeatCount:error:")]
		unsafe bool ExecuteMacro(int macroID, int repeatCount, out NSError error);

		// -(BOOL)exitPageMode:(NSError **)error;
		[Export("exitPageMode:")]
		unsafe bool ExitPageMode(out NSError error);

		// -(BOOL)externalBuzzer:(int)buzzer_pattern buzzerCount:(NSInteger)buzzer_count error:(NSError **)error;
		[Export("externalBuzzer:buzzerCount:error:")]
		unsafe bool ExternalBuzzer(BuzzerPattern buzzerPattern, nint buzzerCount, out NSError error);

		// -(BOOL)feedPosition:(int)feed_position error:(NSError **)error;
		[Export("feedPosition:error:")]
		unsafe bool FeedPosition(FeedPosition feedPosition, out NSError error);

		// -(BOOL)getDisplayResponse:(int)responseId param:(NSObject *)param response:(NSMutableArray **)response error:(NSError **)error;
		[Export("getDisplayResponse:param:response:error:")]
		unsafe bool GetDisplayResponse(int responseId, NSObject param, out NSMutableArray response, out NSError error);

		// -(BOOL)getPrinterResponse:(int)responseId param:(NSObject *)param response:(NSMutableArray **)response error:(NSError **)error;
		[Export("getPrinterResponse:param:response:error:")]
		unsafe bool GetPrinterResponse(int responseId, NSObject param, out NSMutableArray response, out NSError error);

		// -(BOOL)getStatus:(NSMutableArray **)buf error:(NSError **)error;
		[Export("getStatus:error:")]
		unsafe bool GetStatus(out NSMutableArray buf, out NSError error);

		// -(BOOL)initializeMemoryArea:(int)memory_area error:(NSError **)error;
		[Export("initializeMemoryArea:error:")]
		unsafe bool InitializeMemoryArea(MemoryArea memoryArea, out NSError error);

		// -(BOOL)openDrawer:(int)drawer_num onOffTime:(NSInteger)on_off_time error:(NSError **)error;
		[Export("openDrawer:onOffTime:error:")]
		unsafe bool OpenDrawer(DrawerNum drawerNum, PulseWidth onOffTime, out NSError error);

		// -(BOOL)printAztecCode:(NSString *)text layer:(NSInteger)layer errorCorrection:(NSInteger)error_correction moduleSize:(int)module_size aztecSymbol:(int)unit_size alignment:(int)alignment error:(NSError **)error;
		[Export("printAztecCode:layer:errorCorrection:moduleSize:aztecSymbol:alignment:error:")]
		unsafe bool PrintAztecCode([NullAllowed] string text, nint layer, nint errorCorrection, ModuleSize moduleSize, AztecSymbol aztecSymbol, PrintAlignment alignment, out NSError error);

		// -(BOOL)printBarcode:(int)barcode_symbol text:(NSString *)text moduleSize:(int)module_size moduleHeight:(NSInteger)module_height hriPosition:(int)hri_position hriFont:(int)hri_font alignment:(int)alignment error:(NSError **)error;
		[Export("printBarcode:text:moduleSize:moduleHeight:hriPosition:hriFont:alignment:error:")]
		unsafe bool PrintBarcode(BarcodeSymbol barcodeSymbol, [NullAllowed] string text, ModuleSize moduleSize, nint moduleHeight, HriPosition hriPosition, CharacterFont hriFont, PrintAlignment alignment, out NSError error);

		// -(BOOL)printBarcode:(int)barcode_symbol text:(NSString *)text moduleSize:(int)module_size moduleHeight:(NSInteger)module_height hriPosition:(int)hri_position hriFont:(int)hri_font alignment:(int)alignment nwRatio:(int)nw_ratio error:(NSError **)error;
		[Export("printBarcode:text:moduleSize:moduleHeight:hriPosition:hriFont:alignment:nwRatio:error:")]
		unsafe bool PrintBarcode(BarcodeSymbol barcodeSymbol, [NullAllowed] string text, ModuleSize moduleSize, nint moduleHeight, HriPosition hriPosition, CharacterFont hriFont, PrintAlignment alignment, NwRatio nwRatio, out NSError error);

		// -(BOOL)printBarcode:(int)barcode_symbol data:(NSData *)data moduleSize:(int)module_size moduleHeight:(NSInteger)module_height hriPosition:(int)hri_position hriFont:(int)hri_font alignment:(int)alignment error:(NSError **)error;
		[Export("printBarcode:data:moduleSize:moduleHeight:hriPosition:hriFont:alignment:error:")]
		unsafe bool PrintBarcode(BarcodeSymbol barcodeSymbol, [NullAllowed] NSData data, ModuleSize moduleSize, nint moduleHeight, HriPosition hriPosition, CharacterFont hriFont, PrintAlignment alignment, out NSError error);

		// -(BOOL)printBarcode:(int)barcode_symbol text:(NSString *)text moduleSize:(int)module_size alignment:(int)alignment error:(NSError **)error;
		[Export("printBarcode:text:moduleSize:alignment:error:")]
		unsafe bool PrintBarcode(BarcodeSymbol barcodeSymbol, [NullAllowed] string text, ModuleSize moduleSize, PrintAlignment alignment, out NSError error);

		// -(BOOL)printDataMatrix:(NSString *)text dataMatrixModule:(int)dm_module moduleSize:(int)module_size alignment:(int)alignment error:(NSError **)error;
		[Export("printDataMatrix:dataMatrixModule:moduleSize:alignment:error:")]
		unsafe bool PrintDataMatrix([NullAllowed] string text, DataMatrixModule dataMatrixModule, ModuleSize moduleSize, PrintAlignment alignment, out NSError error);

		// -(BOOL)printGS1DataBarExpandedStacked:(NSString *)text column:(NSInteger)column moduleSize:(int)module_size alignment:(int)alignment error:(NSError **)error;
		[Export("printGS1DataBarExpandedStacked:column:moduleSize:alignment:error:")]
		unsafe bool PrintGS1DataBarExpandedStacked([NullAllowed] string text, nint column, ModuleSize moduleSize, PrintAlignment alignment, out NSError error);

		// -(BOOL)printGS1DataBarStacked:(NSString *)text moduleSize:(int)module_size alignment:(int)alignment error:(NSError **)error;
		[Export("printGS1DataBarStacked:moduleSize:alignment:error:")]
		unsafe bool PrintGS1DataBarStacked([NullAllowed] string text, ModuleSize moduleSize, PrintAlignment alignment, out NSError error);

		// -(BOOL)printGS1DataBarStackedOmnidirectional:(NSString *)text moduleHeight:(NSInteger)module_height moduleSize:(int)module_size alignment:(int)alignment error:(NSError **)error;
		[Export("printGS1DataBarStackedOmnidirectional:moduleHeight:moduleSize:alignment:error:")]
		unsafe bool PrintGS1DataBarStackedOmnidirectional([NullAllowed] string text, nint moduleHeight, ModuleSize moduleSize, PrintAlignment alignment, out NSError error);

		// -(BOOL)printLogo:(NSString *)logoId alignment:(int)alignment error:(NSError **)error;
		[Export("printLogo:alignment:error:")]
		unsafe bool PrintLogo([NullAllowed] string logoId, PrintAlignment alignment, out NSError error);

		// -(BOOL)printLogo:(NSString *)logoId error:(NSError **)error;
		[Export("printLogo:error:")]
		unsafe bool PrintLogo([NullAllowed] string logoId, out NSError error);

		// -(BOOL)printMaxiCode:(NSString *)text maxiCodeMode:(int)maxicode_mode alignment:(int)alignment error:(NSError **)error;
		[Export("printMaxiCode:maxiCodeMode:alignment:error:")]
		unsafe bool PrintMaxiCode([NullAllowed] string text, MaxiCodeMode maxiCodeMode, PrintAlignment alignment, out NSError error);

		// -(BOOL)printPDF:(NSString *)fileName startIndex:(NSInteger)start_index endIndex:(NSInteger)end_index rotate:(int)rotate imageScale:(int)image_scale bottomMargin:(NSInteger)bottom_margin dithering:(int)threshold alignment:(int)alignment error:(NSError **)error;
		[Export("printPDF:startIndex:endIndex:rotate:imageScale:bottomMargin:dithering:alignment:error:")]
		unsafe bool PrintPDF([NullAllowed] string fileName, nint startIndex, nint endIndex, Rotate rotate, ImageScale imageScale, nint bottomMargin, Dithering dithering, PrintAlignment alignment, out NSError error);

		// -(BOOL)printPDF417:(NSString *)text errorCorrection:(NSInteger)error_correction row:(NSInteger)row column:(NSInteger)column moduleSize:(int)module_size moduleHeight:(NSInteger)module_height alignment:(int)alignment error:(NSError **)error;
		[Export("printPDF417:errorCorrection:row:column:moduleSize:moduleHeight:alignment:error:")]
		unsafe bool PrintPDF417([NullAllowed] string text, ErrorCorrection errorCorrection, nint row, nint column, ModuleSize moduleSize, nint moduleHeight, PrintAlignment alignment, out NSError error);

		// -(BOOL)printPDF417:(NSString *)text errorCorrection:(NSInteger)error_correction row:(NSInteger)row column:(NSInteger)column moduleSize:(int)module_size moduleHeight:(NSInteger)module_height alignment:(int)alignment pdf417Symbol:(int)unit_size error:(NSError **)error;
		[Export("printPDF417:errorCorrection:row:column:moduleSize:moduleHeight:alignment:pdf417Symbol:error:")]
		unsafe bool PrintPDF417([NullAllowed] string text, ErrorCorrection errorCorrection, nint row, nint column, ModuleSize moduleSize, nint moduleHeight, PrintAlignment alignment, Pdf417Symbol pdf417Symbol, out NSError error);

		// -(BOOL)printPageMode:(int)cutting_method error:(NSError **)error;
		[Export("printPageMode:error:")]
		unsafe bool PrintPageMode(CuttingMethod cuttingMethod, out NSError error);

		// -(BOOL)printPageModeAztecCode:(NSInteger)startX startY:(NSInteger)startY text:(NSString *)text layer:(NSInteger)layer errorCorrection:(NSInteger)error_correction moduleSize:(int)module_size aztecSymbol:(int)unit_size error:(NSError **)error;
		[Export("printPageModeAztecCode:startY:text:layer:errorCorrection:moduleSize:aztecSymbol:error:")]
		unsafe bool PrintPageModeAztecCode(nint startX, nint startY, [NullAllowed] string text, nint layer, nint errorCorrection, ModuleSize moduleSize, AztecSymbol aztecSymbol, out NSError error);

		// -(BOOL)printPageModeBarcode:(NSInteger)startX startY:(NSInteger)startY barcodeSymbol:(int)barcode_symbol text:(NSString *)text moduleSize:(int)module_size moduleHeight:(NSInteger)module_height hriPosition:(int)hri_position hriFont:(int)hri_font error:(NSError **)error;
		[Export("printPageModeBarcode:startY:barcodeSymbol:text:moduleSize:moduleHeight:hriPosition:hriFont:error:")]
		unsafe bool PrintPageModeBarcode(nint startX, nint startY, BarcodeSymbol barcodeSymbol, [NullAllowed] string text, ModuleSize moduleSize, nint moduleHeight, HriPosition hriPosition, CharacterFont hriFont, out NSError error);

		// -(BOOL)printPageModeBarcode:(NSInteger)startX startY:(NSInteger)startY barcodeSymbol:(int)barcode_symbol text:(NSString *)text moduleSize:(int)module_size moduleHeight:(NSInteger)module_height hriPosition:(int)hri_position hriFont:(int)hri_font nwRatio:(int)nw_ratio error:(NSError **)error;
		[Export("printPageModeBarcode:startY:barcodeSymbol:text:moduleSize:moduleHeight:hriPosition:hriFont:nwRatio:error:")]
		unsafe bool PrintPageModeBarcode(nint startX, nint startY, BarcodeSymbol barcodeSymbol, [NullAllowed] string text, ModuleSize moduleSize, nint moduleHeight, HriPosition hriPosition, CharacterFont hriFont, NwRatio nwRatio, out NSError error);

		// -(BOOL)printPageModeBarcode:(NSInteger)startX startY:(NSInteger)startY barcodeSymbol:(int)barcode_symbol data:(NSData *)data moduleSize:(int)module_size moduleHeight:(NSInteger)module_height hriPosition:(int)hri_position hriFont:(int)hri_font error:(NSError **)error;
		[Export("printPageModeBarcode:startY:barcodeSymbol:data:moduleSize:moduleHeight:hriPosition:hriFont:error:")]
		unsafe bool PrintPageModeBarcode(nint startX, nint startY, BarcodeSymbol barcodeSymbol, [NullAllowed] NSData data, ModuleSize moduleSize, nint moduleHeight, HriPosition hriPosition, CharacterFont hriFont, out NSError error);

		// -(BOOL)printPageModeBarcode:(NSInteger)startX startY:(NSInteger)startY barcodeSymbol:(int)barcode_symbol text:(NSString *)text moduleSize:(int)module_size error:(NSError **)error;
		[Export("printPageModeBarcode:startY:barcodeSymbol:text:moduleSize:error:")]
		unsafe bool PrintPageModeBarcode(nint startX, nint startY, BarcodeSymbol barcodeSymbol, [NullAllowed] string text, ModuleSize moduleSize, out NSError error);

		// -(BOOL)printPageModeDataMatrix:(NSInteger)startX startY:(NSInteger)startY text:(NSString *)text dataMatrixModule:(int)dm_module moduleSize:(int)module_size error:(NSError **)error;
		[Export("printPageModeDataMatrix:startY:text:dataMatrixModule:moduleSize:error:")]
		unsafe bool PrintPageModeDataMatrix(nint startX, nint startY, [NullAllowed] string text, DataMatrixModule dataMatrixModule, ModuleSize moduleSize, out NSError error);

		// -(BOOL)printPageModeGS1DataBarExpandedStacked:(NSInteger)startX startY:(NSInteger)startY text:(NSString *)text column:(NSInteger)column moduleSize:(int)module_size error:(NSError **)error;
		[Export("printPageModeGS1DataBarExpandedStacked:startY:text:column:moduleSize:error:")]
		unsafe bool PrintPageModeGS1DataBarExpandedStacked(nint startX, nint startY, [NullAllowed] string text, nint column, ModuleSize moduleSize, out NSError error);

		// -(BOOL)printPageModeGS1DataBarStacked:(NSInteger)startX startY:(NSInteger)startY text:(NSString *)text moduleSize:(int)module_size error:(NSError **)error;
		[Export("printPageModeGS1DataBarStacked:startY:text:moduleSize:error:")]
		unsafe bool PrintPageModeGS1DataBarStacked(nint startX, nint startY, [NullAllowed] string text, ModuleSize moduleSize, out NSError error);

		// -(BOOL)printPageModeGS1DataBarStackedOmnidirectional:(NSInteger)startX startY:(NSInteger)startY text:(NSString *)text moduleHeight:(NSInteger)module_height moduleSize:(int)module_size error:(NSError **)error;
		[Export("printPageModeGS1DataBarStackedOmnidirectional:startY:text:moduleHeight:moduleSize:error:")]
		unsafe bool PrintPageModeGS1DataBarStackedOmnidirectional(nint startX, nint startY, [NullAllowed] string text, nint moduleHeight, ModuleSize moduleSize, out NSError error);

		// -(BOOL)printPageModeImageFile:(NSInteger)startX startY:(NSInteger)startY fileName:(NSString *)fileName dithering:(int)threshold error:(NSError **)error;
		[Export("printPageModeImageFile:startY:fileName:dithering:error:")]
		unsafe bool PrintPageModeImageFile(nint startX, nint startY, [NullAllowed] string fileName, Dithering dithering, out NSError error);

		// -(BOOL)printPageModeLine:(NSInteger)startX startY:(NSInteger)startY endX:(NSInteger)endX endY:(NSInteger)endY lineStyle:(int)line_style error:(NSError **)error;
		[Export("printPageModeLine:startY:endX:endY:lineStyle:error:")]
		unsafe bool PrintPageModeLine(nint startX, nint startY, nint endX, nint endY, LineStyle lineStyle, out NSError error);

		// -(BOOL)printPageModeLogo:(NSInteger)startX startY:(NSInteger)startY logoId:(NSString *)logoId error:(NSError **)error;
		[Export("printPageModeLogo:startY:logoId:error:")]
		unsafe bool PrintPageModeLogo(nint startX, nint startY, string logoId, out NSError error);

		// -(BOOL)printPageModeMaxiCode:(NSInteger)startX startY:(NSInteger)startY text:(NSString *)text maxiCodeMode:(int)maxicode_mode error:(NSError **)error;
		[Export("printPageModeMaxiCode:startY:text:maxiCodeMode:error:")]
		unsafe bool PrintPageModeMaxiCode(nint startX, nint startY, [NullAllowed] string text, MaxiCodeMode maxiCodeMode, out NSError error);

		// -(BOOL)printPageModePDF417:(NSInteger)startX startY:(NSInteger)startY text:(NSString *)text errorCorrection:(NSInteger)error_correction row:(NSInteger)row column:(NSInteger)column moduleSize:(int)module_size moduleHeight:(NSInteger)module_height error:(NSError **)error;
		[Export("printPageModePDF417:startY:text:errorCorrection:row:column:moduleSize:moduleHeight:error:")]
		unsafe bool PrintPageModePDF417(nint startX, nint startY, [NullAllowed] string text, ErrorCorrection errorCorrection, nint row, nint column, ModuleSize moduleSize, nint moduleHeight, out NSError error);

		// -(BOOL)printPageModePDF417:(NSInteger)startX startY:(NSInteger)startY text:(NSString *)text errorCorrection:(NSInteger)error_correction row:(NSInteger)row column:(NSInteger)column moduleSize:(int)module_size moduleHeight:(NSInteger)module_height pdf417Symbol:(int)unit_size error:(NSError **)error;
		[Export("printPageModePDF417:startY:text:errorCorrection:row:column:moduleSize:moduleHeight:pdf417Symbol:error:")]
		unsafe bool PrintPageModePDF417(nint startX, nint startY, [NullAllowed] string text, ErrorCorrection errorCorrection, nint row, nint column, ModuleSize moduleSize, nint moduleHeight, Pdf417Symbol pdf417Symbol, out NSError error);

		// -(BOOL)printPageModeQRcode:(NSInteger)startX startY:(NSInteger)startY text:(NSString *)text errorCorrection:(NSInteger)error_correction moduleSize:(int)module_size error:(NSError **)error;
		[Export("printPageModeQRcode:startY:text:errorCorrection:moduleSize:error:")]
		unsafe bool PrintPageModeQRcode(nint startX, nint startY, [NullAllowed] string text, ErrorCorrection errorCorrection, ModuleSize moduleSize, out NSError error);

		// -(BOOL)printPageModeQRcode:(NSInteger)startX startY:(NSInteger)startY text:(NSString *)text errorCorrection:(NSInteger)error_correction moduleSize:(int)module_size model:(int)model error:(NSError **)error;
		[Export("printPageModeQRcode:startY:text:errorCorrection:moduleSize:model:error:")]
		unsafe bool PrintPageModeQRcode(nint startX, nint startY, [NullAllowed] string text, ErrorCorrection errorCorrection, ModuleSize moduleSize, QRModel model, out NSError error);

		// -(BOOL)printPageModeRectangle:(NSInteger)startX startY:(NSInteger)startY endX:(NSInteger)endX endY:(NSInteger)endY lineStyle:(int)line_style error:(NSError **)error;
		[Export("printPageModeRectangle:startY:endX:endY:lineStyle:error:")]
		unsafe bool PrintPageModeRectangle(nint startX, nint startY, nint endX, nint endY, LineStyle lineStyle, out NSError error);

		// -(BOOL)printPageModeText:(NSInteger)startX startY:(NSInteger)startY text:(NSString *)text error:(NSError **)error;
		[Export("printPageModeText:startY:text:error:")]
		unsafe bool PrintPageModeText(nint startX, nint startY, [NullAllowed] string text, out NSError error);

		// -(BOOL)printPageModeTextEx:(NSInteger)startX startY:(NSInteger)startY text:(NSString *)text bold:(int)bold underline:(int)underline reverse:(int)reverse font:(int)font scale:(int)scale error:(NSError **)error;
		[Export("printPageModeTextEx:startY:text:bold:underline:reverse:font:scale:error:")]
		unsafe bool PrintPageModeTextEx(nint startX, nint startY, [NullAllowed] string text, CharacterBold bold, CharacterUnderline underline, CharacterReverse reverse, CharacterFont font, CharacterScale scale, out NSError error);

		// -(BOOL)printQRcode:(NSString *)text errorCorrection:(NSInteger)error_correction moduleSize:(int)module_size alignment:(int)alignment error:(NSError **)error;
		[Export("printQRcode:errorCorrection:moduleSize:alignment:error:")]
		unsafe bool PrintQRcode([NullAllowed] string text, ErrorCorrection errorCorrection, ModuleSize moduleSize, PrintAlignment alignment, out NSError error);

		// -(BOOL)printQRcode:(NSString *)text errorCorrection:(NSInteger)error_correction moduleSize:(int)module_size alignment:(int)alignment model:(int)model error:(NSError **)error;
		[Export("printQRcode:errorCorrection:moduleSize:alignment:model:error:")]
		unsafe bool PrintQRcode([NullAllowed] string text, ErrorCorrection errorCorrection, ModuleSize moduleSize, PrintAlignment alignment, QRModel model, out NSError error);

		// -(BOOL)printSmartLabelImageData:(ALVIRIOSmartLabelManager *)labelManager error:(NSError **)error;
		[Export("printSmartLabelImageData:error:")]
		unsafe bool PrintSmartLabelImageData([NullAllowed] ALVIRIOSmartLabelManager labelManager, out NSError error);

		// -(BOOL)registerImageData:(int)imageID label:(NSString *)label fileName:(NSString *)fileName error:(NSError **)error;
		[Export("registerImageData:label:fileName:error:")]
		unsafe bool RegisterImageData(int imageID, [NullAllowed] string label, [NullAllowed] string fileName, out NSError error);

		// -(BOOL)registerLogo:(NSString *)fileName logoId:(NSString *)logoId dithering:(int)threshold error:(NSError **)error;
		[Export("registerLogo:logoId:dithering:error:")]
		unsafe bool RegisterLogo([NullAllowed] string fileName, string logoId, Dithering dithering, out NSError error);

		// -(BOOL)registerLogo:(NSString *)fileName logoId:(NSString *)logoId error:(NSError **)error;
		[Export("registerLogo:logoId:error:")]
		unsafe bool RegisterLogo([NullAllowed] string fileName, string logoId, out NSError error);

		// -(BOOL)registerOptionFont:(int)startCode endCode:(int)endCode width:(int)width height:(int)height fileName:(NSString *)fileName error:(NSError **)error;
		[Export("registerOptionFont:endCode:width:height:fileName:error:")]
		unsafe bool RegisterOptionFont(int startCode, int endCode, int width, int height, [NullAllowed] string fileName, out NSError error);

		// -(BOOL)registerSlideData:(int)slideID label:(NSString *)label fileName:(NSString *)fileName error:(NSError **)error;
		[Export("registerSlideData:label:fileName:error:")]
		unsafe bool RegisterSlideData(int slideID, [NullAllowed] string label, [NullAllowed] string fileName, out NSError error);

		// -(BOOL)registerStyleSheet:(NSString *)fileName cssId:(NSInteger)cssID error:(NSError **)error;
		[Export("registerStyleSheet:cssId:error:")]
		unsafe bool RegisterStyleSheet([NullAllowed] string fileName, nint cssId, out NSError error);

		// -(BOOL)registerTemplate:(int)templateID label:(NSString *)label fileName:(NSString *)fileName error:(NSError **)error;
		[Export("registerTemplate:label:fileName:error:")]
		unsafe bool RegisterTemplate(int templateID, [NullAllowed] string label, [NullAllowed] string fileName, out NSError error);

		// -(BOOL)registerUserDefinedCharacter:(NSString *)fileName error:(NSError **)error;
		[Export("registerUserDefinedCharacter:error:")]
		unsafe bool RegisterUserDefinedCharacter([NullAllowed] string fileName, out NSError error);

		// -(BOOL)resetPrinter:(NSError **)error;
		[Export("resetPrinter:")]
		unsafe bool ResetPrinter(out NSError error);

		// -(BOOL)selectTemplate:(int)templateID slideID:(int)slideID error:(NSError **)error;
		[Export("selectTemplate:slideID:error:")]
		unsafe bool SelectTemplate(int templateID, int slideID, out NSError error);

		// -(BOOL)selectTemplate:(int)templateID error:(NSError **)error;
		[Export("selectTemplate:error:")]
		unsafe bool SelectTemplate(int templateID, out NSError error);

		// -(BOOL)selectTemplateTextObject:(int)mapID error:(NSError **)error;
		[Export("selectTemplateTextObject:error:")]
		unsafe bool SelectTemplateTextObject(int mapID, out NSError error);

		// -(BOOL)sendBinary:(NSData *)data error:(NSError **)error;
		[Export("sendBinary:error:")]
		unsafe bool SendBinary([NullAllowed] NSData data, out NSError error);

		// -(BOOL)sendDataFile:(NSString *)fileName alignment:(int)alignment dithering:(int)weight error:(NSError **)error;
		[Export("sendDataFile:alignment:dithering:error:")]
		unsafe bool SendDataFile([NullAllowed] string fileName, PrintAlignment alignment, Dithering dithering, out NSError error);

		// -(BOOL)sendDataFile:(NSString *)fileName alignment:(int)alignment error:(NSError **)error;
		[Export("sendDataFile:alignment:error:")]
		unsafe bool SendDataFile([NullAllowed] string fileName, PrintAlignment alignment, out NSError error);

		// -(BOOL)sendDataFile:(NSString *)fileName error:(NSError **)error;
		[Export("sendDataFile:error:")]
		unsafe bool SendDataFile([NullAllowed] string fileName, out NSError error);

		// -(BOOL)sendPageModeBinary:(NSData *)data error:(NSError **)error;
		[Export("sendPageModeBinary:error:")]
		unsafe bool SendPageModeBinary([NullAllowed] NSData data, out NSError error);

		// -(BOOL)sendText:(NSString *)text error:(NSError **)error;
		[Export("sendText:error:")]
		unsafe bool SendText([NullAllowed] string text, out NSError error);

		// -(BOOL)sendTextEx:(NSString *)text bold:(int)bold underline:(int)underline reverse:(int)reverse inversion:(int)inversion font:(int)font scale:(int)scale alignment:(int)alignment error:(NSError **)error;
		[Export("sendTextEx:bold:underline:reverse:inversion:font:scale:alignment:error:")]
		unsafe bool SendTextEx([NullAllowed] string text, CharacterBold bold, CharacterUnderline underline, CharacterReverse reverse, CharacterInversion inversion, CharacterFont font, CharacterScale scale, PrintAlignment alignment, out NSError error);

		// -(BOOL)sendTextEx:(NSString *)text bold:(int)bold underline:(int)underline reverse:(int)reverse font:(int)font scale:(int)scale alignment:(int)alignment error:(NSError **)error;
		[Export("sendTextEx:bold:underline:reverse:font:scale:alignment:error:")]
		unsafe bool SendTextEx([NullAllowed] string text, CharacterBold bold, CharacterUnderline underline, CharacterReverse reverse, CharacterFont font, CharacterScale scale, PrintAlignment alignment, out NSError error);

		// -(BOOL)sendTextEx:(NSString *)text bold:(int)bold underline:(int)underline font:(int)font scale:(int)scale error:(NSError **)error;
		[Export("sendTextEx:bold:underline:font:scale:error:")]
		unsafe bool SendTextEx([NullAllowed] string text, CharacterBold bold, CharacterUnderline underline, CharacterFont font, CharacterScale scale, out NSError error);

		// -(BOOL)setPageModeArea:(NSInteger)x y:(NSInteger)y width:(NSInteger)width height:(NSInteger)height error:(NSError **)error;
		[Export("setPageModeArea:y:width:height:error:")]
		unsafe bool SetPageModeArea(nint x, nint y, nint width, nint height, out NSError error);

		// -(BOOL)setPageModeDirection:(int)direction error:(NSError **)error;
		[Export("setPageModeDirection:error:")]
		unsafe bool SetPageModeDirection(Direction direction, out NSError error);

		// -(BOOL)setPageModeLineSpacing:(NSInteger)line_spacing error:(NSError **)error;
		[Export("setPageModeLineSpacing:error:")]
		unsafe bool SetPageModeLineSpacing(nint lineSpacing, out NSError error);

		// -(BOOL)setTemplateBarcodeData:(int)mapID text:(NSString *)text error:(NSError **)error;
		[Export("setTemplateBarcodeData:text:error:")]
		unsafe bool SetTemplateBarcodeData(int mapID, [NullAllowed] string text, out NSError error);

		// -(BOOL)setTemplateBarcodeData:(int)mapID data:(NSData *)data error:(NSError **)error;
		[Export("setTemplateBarcodeData:data:error:")]
		unsafe bool SetTemplateBarcodeData(int mapID, NSData data, out NSError error);

		// -(BOOL)setTemplateImageData:(int)mapID imageID:(int)imageID error:(NSError **)error;
		[Export("setTemplateImageData:imageID:error:")]
		unsafe bool SetTemplateImageData(int mapID, int imageID, out NSError error);

		// -(BOOL)setTemplateQrCodeData:(int)mapID moduleSize:(int)module_size errorCorrection:(int)error_correction mode:(int)mode qrQuietZone:(int)qr_quiet_zone text:(NSString *)text error:(NSError **)error;
		[Export("setTemplateQrCodeData:moduleSize:errorCorrection:mode:qrQuietZone:text:error:")]
		unsafe bool SetTemplateQRCodeData(int mapID, ModuleSize moduleSize, ErrorCorrection errorCorrection, QRDataMode mode, QRQuietZone qrQuietZone, [NullAllowed] string text, out NSError error);

		// -(BOOL)setTemplateQrCodeData:(int)mapID text:(NSString *)text error:(NSError **)error;
		[Export("setTemplateQrCodeData:text:error:")]
		unsafe bool SetTemplateQRCodeData(int mapID, [NullAllowed] string text, out NSError error);

		// -(BOOL)setTemplateQrCodeData:(int)mapID moduleSize:(int)module_size errorCorrection:(int)error_correction mode:(int)mode qrQuietZone:(int)qr_quiet_zone data:(NSData *)data error:(NSError **)error;
		[Export("setTemplateQrCodeData:moduleSize:errorCorrection:mode:qrQuietZone:data:error:")]
		unsafe bool SetTemplateQRCodeData(int mapID, ModuleSize moduleSize, ErrorCorrection errorCorrection, QRDataMode mode, QRQuietZone qrQuietZone, [NullAllowed] NSData data, out NSError error);

		// -(BOOL)setTemplateQrCodeData:(int)mapID data:(NSData *)data error:(NSError **)error;
		[Export("setTemplateQrCodeData:data:error:")]
		unsafe bool SetTemplateQRCodeData(int mapID, [NullAllowed] NSData data, out NSError error);

		// -(BOOL)setTemplateTextAlignment:(int)alignment error:(NSError **)error;
		[Export("setTemplateTextAlignment:error:")]
		unsafe bool SetTemplateTextAlignment(PrintAlignment alignment, out NSError error);

		// -(BOOL)setTemplateTextBold:(int)bold error:(NSError **)error;
		[Export("setTemplateTextBold:error:")]
		unsafe bool SetTemplateTextBold(CharacterBold bold, out NSError error);

		// -(BOOL)setTemplateTextColor:(int)color error:(NSError **)error;
		[Export("setTemplateTextColor:error:")]
		unsafe bool SetTemplateTextColor(int color, out NSError error);

		// -(BOOL)setTemplateTextData:(NSString *)text error:(NSError **)error;
		[Export("setTemplateTextData:error:")]
		unsafe bool SetTemplateTextData([NullAllowed] string text, out NSError error);

		// -(BOOL)setTemplateTextFont:(int)font error:(NSError **)error;
		[Export("setTemplateTextFont:error:")]
		unsafe bool SetTemplateTextFont(CharacterFont font, out NSError error);

		// -(BOOL)setTemplateTextLeftMargin:(int)margin error:(NSError **)error;
		[Export("setTemplateTextLeftMargin:error:")]
		unsafe bool SetTemplateTextLeftMargin(int margin, out NSError error);

		// -(BOOL)setTemplateTextLineSpacing:(int)spacing error:(NSError **)error;
		[Export("setTemplateTextLineSpacing:error:")]
		unsafe bool SetTemplateTextLineSpacing(int spacing, out NSError error);

		// -(BOOL)setTemplateTextRegisteredFont:(int)font error:(NSError **)error;
		[Export("setTemplateTextRegisteredFont:error:")]
		unsafe bool SetTemplateTextRegisteredFont(RegisteredFont font, out NSError error);

		// -(BOOL)setTemplateTextRightSpacing:(int)spacing error:(NSError **)error;
		[Export("setTemplateTextRightSpacing:error:")]
		unsafe bool SetTemplateTextRightSpacing(int spacing, out NSError error);

		// -(BOOL)setTemplateTextSize:(int)scale error:(NSError **)error;
		[Export("setTemplateTextSize:error:")]
		unsafe bool SetTemplateTextSize(CharacterScale scale, out NSError error);

		// -(BOOL)setTemplateTextUnderline:(int)underline error:(NSError **)error;
		[Export("setTemplateTextUnderline:error:")]
		unsafe bool SetTemplateTextUnderline(CharacterUnderline underline, out NSError error);

		// -(BOOL)showSlide:(int)slideID time_ms:(int)time_ms error:(NSError **)error;
		[Export("showSlide:time_ms:error:")]
		unsafe bool ShowSlide(int slideID, int time_ms, out NSError error);

		// -(BOOL)showTemplate:(int)time_ms error:(NSError **)error;
		[Export("showTemplate:error:")]
		unsafe bool ShowTemplate(int time_ms, out NSError error);

		// -(void)startDiscoveryPrinter:(NSPredicate *)predicate completion:(EABluetoothAccessoryPickerCompletion _Nullable)completion;
		[Export("startDiscoveryPrinter:completion:")]
		unsafe void StartDiscoveryPrinter([NullAllowed] NSPredicate predicate, [NullAllowed] EABluetoothAccessoryPickerCompletion completion);

		// -(void)startDiscoveryPrinter:(NSInteger)retryCount timeout:(NSInteger)timeout completion:(ALVIRIODiscoveryPrinterCompletion _Nullable)completion;
		[Export("startDiscoveryPrinter:timeout:completion:")]
		unsafe void StartDiscoveryPrinter(nint retryCount, nint timeout, [NullAllowed] ALVIRIODiscoveryPrinterCompletion completion);

		// -(BOOL)turnOnScreen:(BOOL)is_on error:(NSError **)error;
		[Export("turnOnScreen:error:")]
		unsafe bool TurnOnScreen(bool isOn, out NSError error);

		// -(BOOL)unregisterImageData:(int)imageID error:(NSError **)error;
		[Export("unregisterImageData:error:")]
		unsafe bool UnregisterImageData(int imageID, out NSError error);

		// -(BOOL)unregisterLogo:(NSString *)logoId error:(NSError **)error;
		[Export("unregisterLogo:error:")]
		unsafe bool UnregisterLogo([NullAllowed] string logoId, out NSError error);

		// -(BOOL)unregisterOptionFont:(NSError **)error;
		[Export("unregisterOptionFont:")]
		unsafe bool UnregisterOptionFont(out NSError error);

		// -(BOOL)unregisterSlideData:(int)slideID error:(NSError **)error;
		[Export("unregisterSlideData:error:")]
		unsafe bool UnregisterSlideData(int slideID, out NSError error);

		// -(BOOL)unregisterStyleSheet:(NSInteger)cssID error:(NSError **)error;
		[Export("unregisterStyleSheet:error:")]
		unsafe bool UnregisterStyleSheet(nint cssId, out NSError error);

		// -(BOOL)unregisterTemplate:(int)templateID error:(NSError **)error;
		[Export("unregisterTemplate:error:")]
		unsafe bool UnregisterTemplate(int templateID, out NSError error);

		// -(BOOL)unregisterUserDefinedCharacter:(NSError **)error;
		[Export("unregisterUserDefinedCharacter:")]
		unsafe bool UnregisterUserDefinedCharacter(out NSError error);
	}
}

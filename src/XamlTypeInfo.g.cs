namespace WhisperUI.Platform_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i< _typeNameTable.Length; i++)
            {
                if(0 == global::System.String.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i< _typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_XamlControlsResources() { return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
        private object Activate_4_FuncConverter() { return new global::FuncConverter(); }
        private object Activate_6_AnimatedIcon() { return new global::Microsoft.UI.Xaml.Controls.AnimatedIcon(); }
        private object Activate_12_ProgressBar() { return new global::Microsoft.UI.Xaml.Controls.ProgressBar(); }
        private object Activate_15_SplitButton() { return new global::Microsoft.UI.Xaml.Controls.SplitButton(); }
        private object Activate_19_TranslateExtension() { return new global::TranslateExtension(); }
        private object Activate_21_AppMakerPage() { return new global::AppMakerPage(); }
        private object Activate_24_BoolToBrushConverter() { return new global::BoolToBrushConverter(); }
        private object Activate_26_AsyncTextBlockControl() { return new global::AsyncTextBlockControl(); }
        private object Activate_27_ItemsRepeater() { return new global::Microsoft.UI.Xaml.Controls.ItemsRepeater(); }
        private object Activate_31_ItemCollectionTransitionProvider() { return new global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider(); }
        private object Activate_33_StackLayout() { return new global::Microsoft.UI.Xaml.Controls.StackLayout(); }
        private object Activate_34_VirtualizingLayout() { return new global::Microsoft.UI.Xaml.Controls.VirtualizingLayout(); }
        private object Activate_39_ChatImageBubble2Control() { return new global::ChatImageBubble2Control(); }
        private object Activate_40_MessageItem() { return new global::MessageItem(); }
        private object Activate_41_IDGroupDataTemplateSelector() { return new global::IDGroupDataTemplateSelector(); }
        private object Activate_44_ConversationStyleControl() { return new global::ConversationStyleControl(); }
        private object Activate_45_QuestionsPresetsControl() { return new global::QuestionsPresetsControl(); }
        private object Activate_46_Llama2LogoControl() { return new global::Llama2LogoControl(); }
        private object Activate_47_ProgressRing() { return new global::Microsoft.UI.Xaml.Controls.ProgressRing(); }
        private object Activate_50_ChatLlamaPage() { return new global::ChatLlamaPage(); }
        private object Activate_51_ChatPage() { return new global::ChatPage(); }
        private object Activate_52_ChatBubbleControl() { return new global::ChatBubbleControl(); }
        private object Activate_53_RelativeProgressBar() { return new global::ParallaxGalleryControl.RelativeProgressBar(); }
        private object Activate_56_ChatPDFPage() { return new global::ChatPDFPage(); }
        private object Activate_57_GPTStatusBarControl() { return new global::GPTStatusBarControl(); }
        private object Activate_58_UniformGridLayout() { return new global::Microsoft.UI.Xaml.Controls.UniformGridLayout(); }
        private object Activate_62_HeaderTile() { return new global::HeaderTile(); }
        private object Activate_63_InfoBadge() { return new global::Microsoft.UI.Xaml.Controls.InfoBadge(); }
        private object Activate_64_InfoBadgeTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings(); }
        private object Activate_65_HrefTile() { return new global::HrefTile(); }
        private object Activate_67_GPTModelsPage() { return new global::GPTModelsPage(); }
        private object Activate_68_NavigationCapsule() { return new global::ParallaxGalleryControl.NavigationCapsule(); }
        private object Activate_69_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::dalnefen.Toolkit14.MenuItem>(); }
        private object Activate_70_Collection() { return new global::System.Collections.ObjectModel.Collection<global::dalnefen.Toolkit14.MenuItem>(); }
        private object Activate_71_MenuItem() { return new global::dalnefen.Toolkit14.MenuItem(); }
        private object Activate_74_GPTShellPage() { return new global::GPTShellPage(); }
        private object Activate_76_ReportAIControl() { return new global::ReportAIControl(); }
        private object Activate_77_LLaVAChatPage() { return new global::LLaVAChatPage(); }
        private object Activate_78_NPStatusBarControl() { return new global::NPStatusBarControl(); }
        private object Activate_79_ConvertCasePage() { return new global::ConvertCasePage(); }
        private object Activate_80_DLAddNewPage() { return new global::TPlayer.Views.DLAddNewPage(); }
        private object Activate_81_IDGroupDataTemplateSelector() { return new global::WhisperUI.Apps.Downloader.IDGroupDataTemplateSelector(); }
        private object Activate_82_DLItemControl() { return new global::TPlayer.Controls.DLItemControl(); }
        private object Activate_84_DLHomePage() { return new global::TPlayer.Views.DLHomePage(); }
        private object Activate_85_ProgressBarBits() { return new global::ParallaxGalleryControl.ProgressBarBits(); }
        private object Activate_86_ByteToColorConverter() { return new global::ByteToColorConverter(); }
        private object Activate_88_GlyphConverter() { return new global::GlyphConverter(); }
        private object Activate_89_DLItemFileControl() { return new global::TPlayer.Controls.DLItemFileControl(); }
        private object Activate_91_DLItemDetailPage() { return new global::TPlayer.Views.DLItemDetailPage(); }
        private object Activate_92_DLItemsPage() { return new global::TPlayer.Views.DLItemsPage(); }
        private object Activate_93_DLNewPage() { return new global::TPlayer.Views.DLNewPage(); }
        private object Activate_94_DLSettingsPage() { return new global::DLSettingsPage(); }
        private object Activate_95_LogoLeftTopControl() { return new global::LogoLeftTopControl(); }
        private object Activate_96_DLStatusBarControl() { return new global::DLStatusBarControl(); }
        private object Activate_97_DLShellPage() { return new global::DLShellPage(); }
        private object Activate_98_ImageIcon() { return new global::Microsoft.UI.Xaml.Controls.ImageIcon(); }
        private object Activate_100_FloatWindow() { return new global::FloatWindow(); }
        private object Activate_102_PodcastExplorePage() { return new global::TPlayer.Views.PodcastExplorePage(); }
        private object Activate_103_FRPUIPage() { return new global::TPlayer.Views.FRPUIPage(); }
        private object Activate_104_NotepadPage() { return new global::NotepadPage(); }
        private object Activate_105_NullToVisiblityConverter() { return new global::PasswordHello.NullToVisiblityConverter(); }
        private object Activate_106_NullToBoolConverter() { return new global::PasswordHello.NullToBoolConverter(); }
        private object Activate_107_PasswordConverter() { return new global::PasswordHello.PasswordConverter(); }
        private object Activate_108_DeviceFamilyTrigger() { return new global::PasswordHello.DeviceFamilyTrigger(); }
        private object Activate_110_PassMainPage() { return new global::PassMainPage(); }
        private object Activate_112_PinPage() { return new global::PinPage(); }
        private object Activate_113_TimeSpanTimeSpanDoubleValueConverter() { return new global::TimeSpanTimeSpanDoubleValueConverter(); }
        private object Activate_114_LogoModelControl() { return new global::LogoModelControl(); }
        private object Activate_115_BatchPhotoFacePage() { return new global::BatchPhotoFacePage(); }
        private object Activate_116_BatchPhotoPage() { return new global::BatchPhotoPage(); }
        private object Activate_117_FaceClonePage() { return new global::FaceClonePage(); }
        private object Activate_118_FaceFusionPage() { return new global::FaceFusionPage(); }
        private object Activate_119_FaceFusionWebPage() { return new global::FaceFusionWebPage(); }
        private object Activate_120_LogoLeftTopLargeControl() { return new global::LogoLeftTopLargeControl(); }
        private object Activate_121_FaceSwapPage() { return new global::FaceSwapPage(); }
        private object Activate_122_ChatImageBubbleControl() { return new global::ChatImageBubbleControl(); }
        private object Activate_123_PhotoMakerPage() { return new global::PhotoMakerPage(); }
        private object Activate_124_VideoMakerPage() { return new global::VideoMakerPage(); }
        private object Activate_125_Expander() { return new global::Microsoft.UI.Xaml.Controls.Expander(); }
        private object Activate_128_ModelStyleControl() { return new global::ModelStyleControl(); }
        private object Activate_129_FasterWhisperPage() { return new global::FasterWhisperPage(); }
        private object Activate_130_NssmControl() { return new global::NssmControl(); }
        private object Activate_131_TimeSpanToDoubleConverter() { return new global::TimeSpanToDoubleConverter(); }
        private object Activate_132_FloatToDoubleConverter() { return new global::FloatToDoubleConverter(); }
        private object Activate_133_VideoPlayerPage() { return new global::VideoPlayerPage(); }
        private object Activate_134_MainWindow() { return new global::MainWindow(); }
        private object Activate_135_VideoEffectConfiguration() { return new global::FFmpegInteropX.VideoEffectConfiguration(); }
        private object Activate_136_MediaSourceConfig() { return new global::FFmpegInteropX.MediaSourceConfig(); }
        private object Activate_137_YoutubePage() { return new global::WhisperUI.Apps.Downloader.YoutubePage(); }
        private object Activate_138_BuyProControl() { return new global::BuyProControl(); }
        private object Activate_139_CodeEditorControl() { return new global::CodeEditorControl(); }
        private object Activate_141_HomePageHeaderImage() { return new global::HomePageHeaderImage(); }
        private object Activate_146_IxrevikCodeClaudeLoginDialog() { return new global::IxrevikCodeClaudeLoginDialog(); }
        private object Activate_147_IxrevikCodeCodexLoginDialog() { return new global::IxrevikCodeCodexLoginDialog(); }
        private object Activate_148_AddWordPage() { return new global::AddWordPage(); }
        private object Activate_149_RadioButtons() { return new global::Microsoft.UI.Xaml.Controls.RadioButtons(); }
        private object Activate_151_AIOCRPage() { return new global::AIOCRPage(); }
        private object Activate_152_AIImageQnAPage() { return new global::AIImageQnAPage(); }
        private object Activate_153_AIFFmpegPage() { return new global::AIFFmpegPage(); }
        private object Activate_155_ViewModelBase() { return new global::dalnefen.Toolkit14.ViewModelBase(); }
        private object Activate_156_ThemeColorViewModel() { return new global::ThemeColorViewModel(); }
        private object Activate_157_AIMediaToolkitPage() { return new global::AIMediaToolkitPage(); }
        private object Activate_159_HelloWorldPage() { return new global::HelloWorldPage(); }
        private object Activate_160_AIPowerShellPage() { return new global::AIPowerShellPage(); }
        private object Activate_161_RadioMenuFlyoutItem() { return new global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem(); }
        private object Activate_164_IxrevikCodePage() { return new global::IxrevikCodePage(); }
        private object Activate_165_AIDesktopOrganizerPage() { return new global::AIDesktopOrganizerPage(); }
        private object Activate_166_DesktopOTPAuthenticatorPage() { return new global::DesktopOTPAuthenticatorPage(); }
        private object Activate_167_AddOTPAccountDialog() { return new global::AddOTPAccountDialog(); }
        private object Activate_168_TreemapControl() { return new global::TreemapControl(); }
        private object Activate_169_ScanNode() { return new global::ScanNode(); }
        private object Activate_170_FastDiskAnalyzerPage() { return new global::FastDiskAnalyzerPage(); }
        private object Activate_171_SpeedDownloadManagerPage() { return new global::SpeedDownloadManagerPage(); }
        private object Activate_172_AIAudioCleanerPage() { return new global::AIAudioCleanerPage(); }
        private object Activate_173_AISmartBackgroundRemovePage() { return new global::AISmartBackgroundRemovePage(); }
        private object Activate_174_SelectorBar() { return new global::Microsoft.UI.Xaml.Controls.SelectorBar(); }
        private object Activate_176_SelectorBarItem() { return new global::Microsoft.UI.Xaml.Controls.SelectorBarItem(); }
        private object Activate_177_ItemContainer() { return new global::Microsoft.UI.Xaml.Controls.ItemContainer(); }
        private object Activate_178_AIFaceBlendPage() { return new global::AIFaceBlendPage(); }
        private object Activate_179_IxrevikCodeSettingsV2Dialog() { return new global::IxrevikCodeSettingsV2Dialog(); }
        private object Activate_180_ResumeSessionDialog() { return new global::ResumeSessionDialog(); }
        private object Activate_181_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::SessionPreviewItem>(); }
        private object Activate_182_Collection() { return new global::System.Collections.ObjectModel.Collection<global::SessionPreviewItem>(); }
        private object Activate_183_SessionPreviewItem() { return new global::SessionPreviewItem(); }
        private object Activate_185_NumberBox() { return new global::Microsoft.UI.Xaml.Controls.NumberBox(); }
        private object Activate_191_AISSHPage() { return new global::AISSHPage(); }
        private object Activate_192_AIAskTubePage() { return new global::AIAskTubePage(); }
        private object Activate_194_AIDOCXQnAPage() { return new global::AIDOCXQnAPage(); }
        private object Activate_197_AIXLSXQnAPage() { return new global::AIXLSXQnAPage(); }
        private object Activate_200_AIPPTXQnAPage() { return new global::AIPPTXQnAPage(); }
        private object Activate_203_AIPDFQnAPage() { return new global::AIPDFQnAPage(); }
        private object Activate_206_AITextTranslatorPage() { return new global::AITextTranslatorPage(); }
        private object Activate_207_AIPDFGeneratorPage() { return new global::AIPDFGeneratorPage(); }
        private object Activate_208_AIDOCXGeneratorPage() { return new global::AIDOCXGeneratorPage(); }
        private object Activate_209_AIXLSXGeneratorPage() { return new global::AIXLSXGeneratorPage(); }
        private object Activate_210_AIPPTXGeneratorPage() { return new global::AIPPTXGeneratorPage(); }
        private object Activate_212_AICurrencyPage() { return new global::AICurrencyPage(); }
        private object Activate_213_AICocktailsEssentialsPage() { return new global::AICocktailsEssentialsPage(); }
        private object Activate_214_CurrencySelectionDialog() { return new global::CurrencySelectionDialog(); }
        private object Activate_215_CurrencySelectionDialogViewModel() { return new global::CurrencySelectionDialogViewModel(); }
        private object Activate_216_AppSelectionPage() { return new global::AppSelectionPage(); }
        private object Activate_217_Aria2NgPage() { return new global::Aria2NgPage(); }
        private object Activate_218_TimelineBlocksControl() { return new global::TimelineBlocksControl(); }
        private object Activate_219_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::TTSMessageBlock>(); }
        private object Activate_220_Collection() { return new global::System.Collections.ObjectModel.Collection<global::TTSMessageBlock>(); }
        private object Activate_221_TTSMessageBlock() { return new global::TTSMessageBlock(); }
        private object Activate_227_TTSProject() { return new global::TTSProject(); }
        private object Activate_228_ChatTTSPage() { return new global::ChatTTSPage(); }
        private object Activate_229_SmallHeaderTile() { return new global::SmallHeaderTile(); }
        private object Activate_230_DictationPage() { return new global::DictationPage(); }
        private object Activate_231_EditorPage() { return new global::EditorPage(); }
        private object Activate_232_FasterSpeakerPage() { return new global::FasterSpeakerPage(); }
        private object Activate_233_FasterTTSPage() { return new global::FasterTTSPage(); }
        private object Activate_234_HeicConversionPage() { return new global::HeicConversionPage(); }
        private object Activate_235_HeicHomePage() { return new global::HeicHomePage(); }
        private object Activate_236_HeicShellPage() { return new global::HeicShellPage(); }
        private object Activate_237_MessageBarControl() { return new global::MessageBarControl(); }
        private object Activate_238_HTTPPage() { return new global::HTTPPage(); }
        private object Activate_239_ImageUpscalerPage() { return new global::ImageUpscalerPage(); }
        private object Activate_240_ImagineItPage() { return new global::ImagineItPage(); }
        private object Activate_241_AITinyBananaPage() { return new global::AITinyBananaPage(); }
        private object Activate_242_AIPhotoGeneratorPage() { return new global::AIPhotoGeneratorPage(); }
        private object Activate_243_AIVoiceTypingPage() { return new global::AIVoiceTypingPage(); }
        private object Activate_245_AIVideoCreatorPage() { return new global::AIVideoCreatorPage(); }
        private object Activate_246_AIVideoFrameRateEnhancherPage() { return new global::AIVideoFrameRateEnhancherPage(); }
        private object Activate_247_AIPhotoOpsPage() { return new global::AIPhotoOpsPage(); }
        private object Activate_248_SQLDatabaseExporterPage() { return new global::SQLDatabaseExporterPage(); }
        private object Activate_249_SQLExporterConnectionSettingsDialog() { return new global::SQLExporterConnectionSettingsDialog(); }
        private object Activate_250_EmailExporterPage() { return new global::EmailExporterPage(); }
        private object Activate_251_PersonalMailServerPage() { return new global::PersonalMailServerPage(); }
        private object Activate_252_PersonalDNSServerPage() { return new global::PersonalDNSServerPage(); }
        private object Activate_253_EmailConnectionSettingsDialog() { return new global::EmailConnectionSettingsDialog(); }
        private object Activate_254_AISQLQueryBuilderPage() { return new global::AISQLQueryBuilderPage(); }
        private object Activate_255_SQLConnectionSettingsDialog() { return new global::SQLConnectionSettingsDialog(); }
        private object Activate_256_ImmerseWindow() { return new global::ImmerseWindow(); }
        private object Activate_257_BooleanToVisiblityConverter() { return new global::BooleanToVisiblityConverter(); }
        private object Activate_258_BoolToBrushIWConverter() { return new global::BoolToBrushIWConverter(); }
        private object Activate_259_BoolReverveConverter() { return new global::BoolReverveConverter(); }
        private object Activate_260_PositiveConverter() { return new global::PositiveConverter(); }
        private object Activate_261_CountListConverter() { return new global::CountListConverter(); }
        private object Activate_262_ExampleConverter() { return new global::ExampleConverter(); }
        private object Activate_263_ColorConverter() { return new global::ColorConverter(); }
        private object Activate_264_NullToVisiblityXConverter() { return new global::NullToVisiblityXConverter(); }
        private object Activate_265_OneStringToVisiblityConverter() { return new global::OneStringToVisiblityConverter(); }
        private object Activate_266_IWMainPage() { return new global::IWMainPage(); }
        private object Activate_267_WordDetails() { return new global::WordDetails(); }
        private object Activate_268_Word() { return new global::Word(); }
        private object Activate_269_LearningPage() { return new global::LearningPage(); }
        private object Activate_270_ListItemSelectorControl() { return new global::ListItemSelectorControl(); }
        private object Activate_271_FastTTSItem() { return new global::FastTTSItem(); }
        private object Activate_272_LiveDictationPage() { return new global::LiveDictationPage(); }
        private object Activate_273_LiveHomePage() { return new global::LiveHomePage(); }
        private object Activate_274_MagnetIOPage() { return new global::MagnetIOPage(); }
        private object Activate_275_Base64DecodeEncodePage() { return new global::Base64DecodeEncodePage(); }
        private object Activate_276_LogoControl() { return new global::LogoControl(); }
        private object Activate_277_FuncConverter() { return new global::ParallaxGalleryControl.FuncConverter(); }
        private object Activate_278_GenericJSON2Control() { return new global::ParallaxGalleryControl.GenericJSON2Control(); }
        private object Activate_279_JObject() { return new global::Newtonsoft.Json.Linq.JObject(); }
        private object Activate_283_GenericJSONControl() { return new global::ParallaxGalleryControl.GenericJSONControl(); }
        private object Activate_284_MediaSessionControl() { return new global::ParallaxGalleryControl.MediaSessionControl(); }
        private object Activate_286_ParallaxGallery() { return new global::ParallaxGalleryControl.ParallaxGallery(); }
        private object Activate_290_SampleControl() { return new global::ParallaxGalleryControl.SampleControl(); }
        private object Activate_302_List() { return new global::System.Collections.Generic.List<global::dalnefen.Toolkit14.SetttingsGroup.Item>(); }
        private object Activate_303_AdvanceMenu() { return new global::dalnefen.Toolkit14.AdvanceMenu(); }
        private object Activate_305_SetttingsGroup() { return new global::dalnefen.Toolkit14.SetttingsGroup(); }
        private object Activate_307_Dictionary() { return new global::System.Collections.Generic.Dictionary<string, string>(); }
        private object Activate_308_SettingsGridViewController() { return new global::ParallaxGalleryControl.SettingsGridViewController(); }
        private object Activate_315_SettingsViewController() { return new global::ParallaxGalleryControl.SettingsViewController(); }
        private object Activate_317_ScaleConverter() { return new global::ParallaxGalleryControl.ScaleConverter(); }
        private object Activate_318_SelectedTextColorConverter() { return new global::ParallaxGalleryControl.SelectedTextColorConverter(); }
        private object Activate_319_TabViewControl() { return new global::ParallaxGalleryControl.TabViewControl(); }
        private object Activate_320_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::ParallaxGalleryControl.TabViewItem>(); }
        private object Activate_321_Collection() { return new global::System.Collections.ObjectModel.Collection<global::ParallaxGalleryControl.TabViewItem>(); }
        private object Activate_322_TabViewItem() { return new global::ParallaxGalleryControl.TabViewItem(); }
        private object Activate_328_BlankPage() { return new global::BlankPage(); }
        private object Activate_329_BlurSheetControl() { return new global::BlurSheetControl(); }
        private object Activate_330_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.SelectionItem>(); }
        private object Activate_331_Collection() { return new global::System.Collections.ObjectModel.Collection<global::MoviesFinder.SelectionItem>(); }
        private object Activate_332_SelectionItem() { return new global::MoviesFinder.SelectionItem(); }
        private object Activate_334_CastingControl() { return new global::CastingControl(); }
        private object Activate_336_ContinueControl() { return new global::ContinueControl(); }
        private object Activate_340_TeachingTip() { return new global::Microsoft.UI.Xaml.Controls.TeachingTip(); }
        private object Activate_345_TeachingTipTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings(); }
        private object Activate_349_CollectionItem() { return new global::dalnefen.Toolkit14.CollectionItem(); }
        private object Activate_350_MovieBasicToRatingsConverter() { return new global::MovieBasicToRatingsConverter(); }
        private object Activate_351_CoverControl() { return new global::CoverControl(); }
        private object Activate_354_CoverPicControl() { return new global::CoverPicControl(); }
        private object Activate_355_CoverProductionControl() { return new global::CoverProductionControl(); }
        private object Activate_356_CollectionPlaylist() { return new global::MoviesFinder.CollectionPlaylist(); }
        private object Activate_357_DialogControl() { return new global::DialogControl(); }
        private object Activate_358_DocumentPage() { return new global::DocumentPage(); }
        private object Activate_363_DroidRootPage() { return new global::DroidRootPage(); }
        private object Activate_364_DropdownControl() { return new global::DropdownControl(); }
        private object Activate_365_ProgressRingControl() { return new global::ProgressRingControl(); }
        private object Activate_366_EditProfilesPage() { return new global::EditProfilesPage(); }
        private object Activate_367_EpisodeControl() { return new global::EpisodeControl(); }
        private object Activate_368_EpisodeItem() { return new global::dalnefen.Toolkit14.EpisodeItem(); }
        private object Activate_369_ExploreAvatarPage() { return new global::ExploreAvatarPage(); }
        private object Activate_370_ExploreByTypeControl() { return new global::ExploreByTypeControl(); }
        private object Activate_371_FlipPictureControl() { return new global::FlipPictureControl(); }
        private object Activate_372_GenreControl() { return new global::GenreControl(); }
        private object Activate_373_IdValue() { return new global::dalnefen.Toolkit14.IdValue(); }
        private object Activate_377_PlaylistSpotlight() { return new global::dalnefen.Toolkit14.PlaylistSpotlight(); }
        private object Activate_378_HeaderdHListControl() { return new global::HeaderdHListControl(); }
        private object Activate_382_ConcurrentQueue() { return new global::System.Collections.Concurrent.ConcurrentQueue<global::MoviesFinder.IItem>(); }
        private object Activate_383_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.IItem>(); }
        private object Activate_384_Collection() { return new global::System.Collections.ObjectModel.Collection<global::MoviesFinder.IItem>(); }
        private object Activate_386_AssistantMaxChatPage() { return new global::AssistantMaxChatPage(); }
        private object Activate_387_Llama2ChatPage() { return new global::Llama2ChatPage(); }
        private object Activate_388_LoginPage() { return new global::LoginPage(); }
        private object Activate_389_LogoToolControl() { return new global::LogoToolControl(); }
        private object Activate_390_MediaInfoPagePage() { return new global::MediaInfoPagePage(); }
        private object Activate_391_MediaInfoSrtPage() { return new global::MediaInfoSrtPage(); }
        private object Activate_392_MediaPlayerFFControl() { return new global::MediaPlayerFFControl(); }
        private object Activate_393_MegaZoomPage() { return new global::MegaZoomPage(); }
        private object Activate_394_MembershipControl() { return new global::MembershipControl(); }
        private object Activate_395_Membership() { return new global::dalnefen.Toolkit14.Membership(); }
        private object Activate_396_MessageBarPage() { return new global::MessageBarPage(); }
        private object Activate_397_ModelsPage() { return new global::ModelsPage(); }
        private object Activate_398_NullToVisiblityConverter() { return new global::NullToVisiblityConverter(); }
        private object Activate_399_IMDbMetaStringToTextBlockConverter() { return new global::IMDbMetaStringToTextBlockConverter(); }
        private object Activate_400_IMDbToRatingsConverter() { return new global::IMDbToRatingsConverter(); }
        private object Activate_401_SplitToLinesConverter() { return new global::SplitToLinesConverter(); }
        private object Activate_402_BoolToGlyphConverter() { return new global::BoolToGlyphConverter(); }
        private object Activate_403_MovieSpecControl() { return new global::MovieSpecControl(); }
        private object Activate_404_TitleSpecs() { return new global::dalnefen.Toolkit14.TitleSpecs(); }
        private object Activate_405_MovieDetailPage() { return new global::MovieDetailPage(); }
        private object Activate_406_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>(); }
        private object Activate_407_Collection() { return new global::System.Collections.ObjectModel.Collection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>(); }
        private object Activate_408_Crew() { return new global::dalnefen.ScorpioPlayer.Core.IMDb.Crew(); }
        private object Activate_409_TMDbPerson() { return new global::dalnefen.ScorpioPlayer.Core.IMDb.TMDbPerson(); }
        private object Activate_410_TheFile() { return new global::dalnefen.Toolkit14.TheFile(); }
        private object Activate_411_MultiplePickerControl() { return new global::MultiplePickerControl(); }
        private object Activate_412_NetworkPage() { return new global::NetworkPage(); }
        private object Activate_414_ProfileItem() { return new global::MoviesFinder.ProfileItem(); }
        private object Activate_415_NewProjectControl() { return new global::NewProjectControl(); }
        private object Activate_416_NoDataControl() { return new global::NoDataControl(); }
        private object Activate_417_PathsControl() { return new global::PathsControl(); }
        private object Activate_418_PDFConvertDialog() { return new global::WhisperUI.Apps.PDFConverter.PDFConvertDialog(); }
        private object Activate_421_PDFHomePage() { return new global::PDFHomePage(); }
        private object Activate_422_PersonPage() { return new global::PersonPage(); }
        private object Activate_423_PhoneStorageControl() { return new global::PhoneStorageControl(); }
        private object Activate_425_PlaylistSwitherControl() { return new global::PlaylistSwitherControl(); }
        private object Activate_429_ProfileEditPage() { return new global::ProfileEditPage(); }
        private object Activate_430_QuestionsPresetTile() { return new global::QuestionsPresetTile(); }
        private object Activate_431_AcrylicBrush() { return new global::Microsoft.UI.Xaml.Media.AcrylicBrush(); }
        private object Activate_434_RootPage() { return new global::RootPage(); }
        private object Activate_435_SettingsPage() { return new global::SettingsPage(); }
        private object Activate_436_SettingsSMSPage() { return new global::SettingsSMSPage(); }
        private object Activate_437_ShellIWPage() { return new global::ShellIWPage(); }
        private object Activate_438_ShellMainPage() { return new global::ShellMainPage(); }
        private object Activate_439_ShellPage() { return new global::ShellPage(); }
        private object Activate_440_NavigationView() { return new global::Microsoft.UI.Xaml.Controls.NavigationView(); }
        private object Activate_449_NavigationViewTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings(); }
        private object Activate_450_NavigationViewItem() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewItem(); }
        private object Activate_452_ShellPSPage() { return new global::ShellPSPage(); }
        private object Activate_453_SkeletonHomeControl() { return new global::SkeletonHomeControl(); }
        private object Activate_454_SoftDeckButtonControl() { return new global::SoftDeckButtonControl(); }
        private object Activate_455_SoftDeckIconPickerControl() { return new global::SoftDeckIconPickerControl(); }
        private object Activate_456_DropDownButton() { return new global::Microsoft.UI.Xaml.Controls.DropDownButton(); }
        private object Activate_457_ColorPicker() { return new global::Microsoft.UI.Xaml.Controls.ColorPicker(); }
        private object Activate_461_SoftDeckPage() { return new global::SoftDeckPage(); }
        private object Activate_462_SoftDeckPluginCloseControl() { return new global::SoftDeckPluginCloseControl(); }
        private object Activate_463_SoftDeckPluginOpenControl() { return new global::SoftDeckPluginOpenControl(); }
        private object Activate_464_SoftDeckPluginPowershellControl() { return new global::SoftDeckPluginPowershellControl(); }
    }
}

#pragma warning disable 1591

namespace WhisperUI.Platform_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private void StaticInitializer_311_Func()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Func<global::dalnefen.Toolkit14.SetttingsGroup, global::System.Threading.Tasks.Task<global::dalnefen.Toolkit14.SetttingsGroup>>).TypeHandle);
        }
        private void StaticInitializer_312_GridLength()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.GridLength).TypeHandle);
        }
        private void StaticInitializer_313_IIndicator()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.IIndicator).TypeHandle);
        }
        private void StaticInitializer_314_Action()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Action).TypeHandle);
        }
        private void StaticInitializer_315_SettingsViewController()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.SettingsViewController).TypeHandle);
        }
        private void StaticInitializer_316_TimeSpanCellControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TimeSpanCellControl).TypeHandle);
        }
        private void StaticInitializer_317_ScaleConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.ScaleConverter).TypeHandle);
        }
        private void StaticInitializer_318_SelectedTextColorConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.SelectedTextColorConverter).TypeHandle);
        }
        private void StaticInitializer_319_TabViewControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TabViewControl).TypeHandle);
        }
        private void StaticInitializer_320_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::ParallaxGalleryControl.TabViewItem>).TypeHandle);
        }
        private void StaticInitializer_321_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::ParallaxGalleryControl.TabViewItem>).TypeHandle);
        }
        private void StaticInitializer_322_TabViewItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TabViewItem).TypeHandle);
        }
        private void StaticInitializer_323_Func()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Func<object>).TypeHandle);
        }
        private void StaticInitializer_324_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<double>).TypeHandle);
        }
        private void StaticInitializer_325_CornerRadius()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.CornerRadius).TypeHandle);
        }
        private void StaticInitializer_326_TabViewIconControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TabViewIconControl).TypeHandle);
        }
        private void StaticInitializer_327_TabViewItemControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TabViewItemControl).TypeHandle);
        }
        private void StaticInitializer_328_BlankPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(BlankPage).TypeHandle);
        }
        private void StaticInitializer_329_BlurSheetControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(BlurSheetControl).TypeHandle);
        }
        private void StaticInitializer_330_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.SelectionItem>).TypeHandle);
        }
        private void StaticInitializer_331_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::MoviesFinder.SelectionItem>).TypeHandle);
        }
        private void StaticInitializer_332_SelectionItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.SelectionItem).TypeHandle);
        }
        private void StaticInitializer_333_Action()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Action<object>).TypeHandle);
        }
        private void StaticInitializer_334_CastingControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(CastingControl).TypeHandle);
        }
        private void StaticInitializer_335_ColorControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ColorControl).TypeHandle);
        }
        private void StaticInitializer_336_ContinueControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ContinueControl).TypeHandle);
        }
        private void StaticInitializer_337_IContinueItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.IContinueItem).TypeHandle);
        }
        private void StaticInitializer_340_TeachingTip()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip).TypeHandle);
        }
        private void StaticInitializer_341_TeachingTipPlacementMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode).TypeHandle);
        }
        private void StaticInitializer_343_TeachingTipHeroContentPlacementMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode).TypeHandle);
        }
        private void StaticInitializer_344_TeachingTipTailVisibility()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility).TypeHandle);
        }
        private void StaticInitializer_345_TeachingTipTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_346_CoverCastControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(CoverCastControl).TypeHandle);
        }
        private void StaticInitializer_347_ICastItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.ICastItem).TypeHandle);
        }
        private void StaticInitializer_348_CoverCollectionControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(CoverCollectionControl).TypeHandle);
        }
        private void StaticInitializer_349_CollectionItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.CollectionItem).TypeHandle);
        }
        private void StaticInitializer_350_MovieBasicToRatingsConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(MovieBasicToRatingsConverter).TypeHandle);
        }
        private void StaticInitializer_351_CoverControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(CoverControl).TypeHandle);
        }
        private void StaticInitializer_352_IIMDbItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.IIMDbItem).TypeHandle);
        }
        private void StaticInitializer_353_IMovieBasic()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.IMovieBasic).TypeHandle);
        }
        private void StaticInitializer_354_CoverPicControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(CoverPicControl).TypeHandle);
        }
        private void StaticInitializer_355_CoverProductionControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(CoverProductionControl).TypeHandle);
        }
        private void StaticInitializer_356_CollectionPlaylist()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.CollectionPlaylist).TypeHandle);
        }
        private void StaticInitializer_357_DialogControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DialogControl).TypeHandle);
        }
        private void StaticInitializer_358_DocumentPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DocumentPage).TypeHandle);
        }
        private void StaticInitializer_359_DownloadItemControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DownloadItemControl).TypeHandle);
        }
        private void StaticInitializer_360_IDownloadAbleItemNova()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(IDownloadAbleItemNova).TypeHandle);
        }
        private void StaticInitializer_361_DroidFrameControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DroidFrameControl).TypeHandle);
        }
        private void StaticInitializer_363_DroidRootPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DroidRootPage).TypeHandle);
        }
        private void StaticInitializer_364_DropdownControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DropdownControl).TypeHandle);
        }
        private void StaticInitializer_365_ProgressRingControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ProgressRingControl).TypeHandle);
        }
        private void StaticInitializer_366_EditProfilesPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EditProfilesPage).TypeHandle);
        }
        private void StaticInitializer_367_EpisodeControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EpisodeControl).TypeHandle);
        }
        private void StaticInitializer_368_EpisodeItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.EpisodeItem).TypeHandle);
        }
        private void StaticInitializer_369_ExploreAvatarPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ExploreAvatarPage).TypeHandle);
        }
        private void StaticInitializer_370_ExploreByTypeControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ExploreByTypeControl).TypeHandle);
        }
        private void StaticInitializer_371_FlipPictureControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(FlipPictureControl).TypeHandle);
        }
        private void StaticInitializer_372_GenreControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(GenreControl).TypeHandle);
        }
        private void StaticInitializer_373_IdValue()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.IdValue).TypeHandle);
        }
        private void StaticInitializer_377_PlaylistSpotlight()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.PlaylistSpotlight).TypeHandle);
        }
        private void StaticInitializer_378_HeaderdHListControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(HeaderdHListControl).TypeHandle);
        }
        private void StaticInitializer_379_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::Windows.Foundation.Size>).TypeHandle);
        }
        private void StaticInitializer_381_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<int>).TypeHandle);
        }
        private void StaticInitializer_382_ConcurrentQueue()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Concurrent.ConcurrentQueue<global::MoviesFinder.IItem>).TypeHandle);
        }
        private void StaticInitializer_383_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.IItem>).TypeHandle);
        }
        private void StaticInitializer_384_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::MoviesFinder.IItem>).TypeHandle);
        }
        private void StaticInitializer_385_IItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.IItem).TypeHandle);
        }
        private void StaticInitializer_386_AssistantMaxChatPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(AssistantMaxChatPage).TypeHandle);
        }
        private void StaticInitializer_387_Llama2ChatPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Llama2ChatPage).TypeHandle);
        }
        private void StaticInitializer_388_LoginPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(LoginPage).TypeHandle);
        }
        private void StaticInitializer_389_LogoToolControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(LogoToolControl).TypeHandle);
        }
        private void StaticInitializer_390_MediaInfoPagePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(MediaInfoPagePage).TypeHandle);
        }
        private void StaticInitializer_391_MediaInfoSrtPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(MediaInfoSrtPage).TypeHandle);
        }
        private void StaticInitializer_392_MediaPlayerFFControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(MediaPlayerFFControl).TypeHandle);
        }
        private void StaticInitializer_393_MegaZoomPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(MegaZoomPage).TypeHandle);
        }
        private void StaticInitializer_394_MembershipControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(MembershipControl).TypeHandle);
        }
        private void StaticInitializer_395_Membership()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.Membership).TypeHandle);
        }
        private void StaticInitializer_396_MessageBarPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(MessageBarPage).TypeHandle);
        }
        private void StaticInitializer_397_ModelsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ModelsPage).TypeHandle);
        }
        private void StaticInitializer_398_NullToVisiblityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(NullToVisiblityConverter).TypeHandle);
        }
        private void StaticInitializer_399_IMDbMetaStringToTextBlockConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(IMDbMetaStringToTextBlockConverter).TypeHandle);
        }
        private void StaticInitializer_400_IMDbToRatingsConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(IMDbToRatingsConverter).TypeHandle);
        }
        private void StaticInitializer_401_SplitToLinesConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(SplitToLinesConverter).TypeHandle);
        }
        private void StaticInitializer_402_BoolToGlyphConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(BoolToGlyphConverter).TypeHandle);
        }
        private void StaticInitializer_403_MovieSpecControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(MovieSpecControl).TypeHandle);
        }
        private void StaticInitializer_404_TitleSpecs()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.TitleSpecs).TypeHandle);
        }
        private void StaticInitializer_405_MovieDetailPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(MovieDetailPage).TypeHandle);
        }
        private void StaticInitializer_406_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>).TypeHandle);
        }
        private void StaticInitializer_407_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>).TypeHandle);
        }
        private void StaticInitializer_408_Crew()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.ScorpioPlayer.Core.IMDb.Crew).TypeHandle);
        }
        private void StaticInitializer_409_TMDbPerson()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.ScorpioPlayer.Core.IMDb.TMDbPerson).TypeHandle);
        }
        private void StaticInitializer_410_TheFile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.TheFile).TypeHandle);
        }
        private void StaticInitializer_411_MultiplePickerControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(MultiplePickerControl).TypeHandle);
        }
        private void StaticInitializer_412_NetworkPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(NetworkPage).TypeHandle);
        }
        private void StaticInitializer_413_NewProfileControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(NewProfileControl).TypeHandle);
        }
        private void StaticInitializer_414_ProfileItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.ProfileItem).TypeHandle);
        }
        private void StaticInitializer_415_NewProjectControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(NewProjectControl).TypeHandle);
        }
        private void StaticInitializer_416_NoDataControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(NoDataControl).TypeHandle);
        }
        private void StaticInitializer_417_PathsControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(PathsControl).TypeHandle);
        }
        private void StaticInitializer_418_PDFConvertDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Apps.PDFConverter.PDFConvertDialog).TypeHandle);
        }
        private void StaticInitializer_419_IRelativeProgressBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(IRelativeProgressBar).TypeHandle);
        }
        private void StaticInitializer_420_Func()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Func<global::System.Threading.Tasks.Task<bool>>).TypeHandle);
        }
        private void StaticInitializer_421_PDFHomePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(PDFHomePage).TypeHandle);
        }
        private void StaticInitializer_422_PersonPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(PersonPage).TypeHandle);
        }
        private void StaticInitializer_423_PhoneStorageControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(PhoneStorageControl).TypeHandle);
        }
        private void StaticInitializer_424_PlaybackButtonControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(PlaybackButtonControl).TypeHandle);
        }
        private void StaticInitializer_425_PlaylistSwitherControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(PlaylistSwitherControl).TypeHandle);
        }
        private void StaticInitializer_426_IUIElementPresenter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(IUIElementPresenter).TypeHandle);
        }
        private void StaticInitializer_427_ProfileControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ProfileControl).TypeHandle);
        }
        private void StaticInitializer_428_ProfileDetailControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ProfileDetailControl).TypeHandle);
        }
        private void StaticInitializer_429_ProfileEditPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ProfileEditPage).TypeHandle);
        }
        private void StaticInitializer_430_QuestionsPresetTile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(QuestionsPresetTile).TypeHandle);
        }
        private void StaticInitializer_431_AcrylicBrush()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Media.AcrylicBrush).TypeHandle);
        }
        private void StaticInitializer_433_Color()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Color).TypeHandle);
        }
        private void StaticInitializer_434_RootPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(RootPage).TypeHandle);
        }
        private void StaticInitializer_435_SettingsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(SettingsPage).TypeHandle);
        }
        private void StaticInitializer_436_SettingsSMSPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(SettingsSMSPage).TypeHandle);
        }
        private void StaticInitializer_437_ShellIWPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ShellIWPage).TypeHandle);
        }
        private void StaticInitializer_438_ShellMainPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ShellMainPage).TypeHandle);
        }
        private void StaticInitializer_439_ShellPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ShellPage).TypeHandle);
        }
        private void StaticInitializer_440_NavigationView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationView).TypeHandle);
        }
        private void StaticInitializer_441_NavigationViewPaneDisplayMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode).TypeHandle);
        }
        private void StaticInitializer_443_NavigationViewDisplayMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode).TypeHandle);
        }
        private void StaticInitializer_444_NavigationViewBackButtonVisible()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible).TypeHandle);
        }
        private void StaticInitializer_446_NavigationViewOverflowLabelMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode).TypeHandle);
        }
        private void StaticInitializer_447_NavigationViewSelectionFollowsFocus()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus).TypeHandle);
        }
        private void StaticInitializer_448_NavigationViewShoulderNavigationEnabled()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled).TypeHandle);
        }
        private void StaticInitializer_449_NavigationViewTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_450_NavigationViewItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem).TypeHandle);
        }
        private void StaticInitializer_451_NavigationViewItemBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase).TypeHandle);
        }
        private void StaticInitializer_452_ShellPSPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ShellPSPage).TypeHandle);
        }
        private void StaticInitializer_453_SkeletonHomeControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(SkeletonHomeControl).TypeHandle);
        }
        private void StaticInitializer_454_SoftDeckButtonControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(SoftDeckButtonControl).TypeHandle);
        }
        private void StaticInitializer_455_SoftDeckIconPickerControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(SoftDeckIconPickerControl).TypeHandle);
        }
        private void StaticInitializer_456_DropDownButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton).TypeHandle);
        }
        private void StaticInitializer_457_ColorPicker()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorPicker).TypeHandle);
        }
        private void StaticInitializer_458_ColorSpectrumComponents()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents).TypeHandle);
        }
        private void StaticInitializer_459_ColorSpectrumShape()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape).TypeHandle);
        }
        private void StaticInitializer_460_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::Windows.UI.Color>).TypeHandle);
        }
        private void StaticInitializer_461_SoftDeckPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(SoftDeckPage).TypeHandle);
        }
        private void StaticInitializer_462_SoftDeckPluginCloseControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(SoftDeckPluginCloseControl).TypeHandle);
        }
        private void StaticInitializer_463_SoftDeckPluginOpenControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(SoftDeckPluginOpenControl).TypeHandle);
        }
        private void StaticInitializer_464_SoftDeckPluginPowershellControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(SoftDeckPluginPowershellControl).TypeHandle);
        }
        private void StaticInitializer_465_SoftDeckPluginWebsiteControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(SoftDeckPluginWebsiteControl).TypeHandle);
        }
        private void StaticInitializer_466_SpotlightControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(SpotlightControl).TypeHandle);
        }
        private void StaticInitializer_467_StableDiffusionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(StableDiffusionPage).TypeHandle);
        }
    }
}

#pragma warning restore 1591

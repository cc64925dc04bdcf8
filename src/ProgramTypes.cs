/// <summary>
/// Declares empty public classes and interfaces, in the global namespace and in several named ones,
/// that the XAML metadata provider maps to type entries by System.Type and by full name. None has
/// members, a base class of its own or a declared constructor, so a constructible class activates
/// to a blank instance through its implicit parameterless constructor. The provider's tests walk
/// every exported type of the assembly and require each to be found both ways, so every public type
/// here needs an entry; only the nested SetttingsGroup.Item is exempt.
/// </summary>
public class AIAskTubePage { }
public class AIAudioCleanerPage { }
public class AICocktailsEssentialsPage { }
public class AICurrencyPage { }
public class AIDOCXGeneratorPage { }
public class AIDOCXQnAPage { }
public class AIDesktopOrganizerPage { }
public class AIFFmpegPage { }
public class AIFaceBlendPage { }
public class AIImageQnAPage { }
public class AIMediaToolkitPage { }
public class AIOCRPage { }
public class AIPDFGeneratorPage { }
public class AIPDFQnAPage { }
public class AIPPTXGeneratorPage { }
public class AIPPTXQnAPage { }
public class AIPhotoGeneratorPage { }
public class AIPhotoOpsPage { }
public class AIPowerShellPage { }
public class AISQLQueryBuilderPage { }
public class AISSHPage { }
public class AISmartBackgroundRemovePage { }
public class AITextTranslatorPage { }
public class AITinyBananaPage { }
public class AIVideoCreatorPage { }
public class AIVideoFrameRateEnhancherPage { }
public class AIVoiceTypingPage { }
public class AIXLSXGeneratorPage { }
public class AIXLSXQnAPage { }
public class AddOTPAccountDialog { }
public class AddWordPage { }
public class AppMakerPage { }
public class AppSelectionPage { }
public class Aria2NgPage { }
public class AssistantMaxChatPage { }
public class AsyncTextBlockControl { }
public class Base64DecodeEncodePage { }
public class BatchPhotoFacePage { }
public class BatchPhotoPage { }
public class BlankPage { }
public class BlurSheetControl { }
public class BoolReverveConverter { }
public class BoolToBrushConverter { }
public class BoolToBrushIWConverter { }
public class BoolToGlyphConverter { }
public class BooleanToVisiblityConverter { }
public class BuyProControl { }
public class ByteToColorConverter { }
public class CastingControl { }
public class ChatBubbleControl { }
public class ChatImageBubble2Control { }
public class ChatImageBubbleControl { }
/// <summary>
/// The tests look this type up by the bare string "ChatLlamaPage", which works because a
/// global-namespace type's full name has no namespace prefix, and they expect each ActivateInstance
/// call to return a separate new object.
/// </summary>
public class ChatLlamaPage { }
public class ChatPDFPage { }
public class ChatPage { }
public class ChatTTSPage { }
public class CodeEditorControl { }
public class ColorControl { }
public class ColorConverter { }
public class ContinueControl { }
public class ConversationStyleControl { }
public class ConvertCasePage { }
public class CountListConverter { }
public class CoverCastControl { }
public class CoverCollectionControl { }
public class CoverControl { }
public class CoverPicControl { }
public class CoverProductionControl { }
public class CurrencySelectionDialog { }
public class CurrencySelectionDialogViewModel { }
public class DLSettingsPage { }
public class DLShellPage { }
public class DLStatusBarControl { }
public class DesktopOTPAuthenticatorPage { }
public class DialogControl { }
public class DictationPage { }
public class DocumentPage { }
public class DownloadItemControl { }
public class DroidFrameControl { }
public class DroidRootPage { }
public class DropdownControl { }
public class EditProfilesPage { }
public class EditorPage { }
public class EmailConnectionSettingsDialog { }
public class EmailExporterPage { }
public class EpisodeControl { }
public class ExampleConverter { }
public class ExploreAvatarPage { }
public class ExploreByTypeControl { }
public class FaceClonePage { }
public class FaceFusionPage { }
public class FaceFusionWebPage { }
public class FaceSwapPage { }
public class FastDiskAnalyzerPage { }
public class FastTTSItem { }
public class FasterSpeakerPage { }
public class FasterTTSPage { }
public class FasterWhisperPage { }
public class FlipPictureControl { }
public class FloatToDoubleConverter { }
public class FloatWindow { }
/// <summary>
/// Shares its simple name with ParallaxGalleryControl.FuncConverter; the round-trip test resolves
/// each exported type's entry FullName back to that same type, so the two entries must carry
/// distinct full names.
/// </summary>
public class FuncConverter { }
public class GPTModelsPage { }
public class GPTShellPage { }
public class GPTStatusBarControl { }
public class GenreControl { }
public class GlyphConverter { }
public class HTTPPage { }
public class HeaderTile { }
public class HeaderdHListControl { }
public class HeicConversionPage { }
public class HeicHomePage { }
public class HeicShellPage { }
public class HelloWorldPage { }
public class HomePageHeaderImage { }
public class HrefTile { }
/// <summary>
/// Same simple name as WhisperUI.Apps.Downloader.IDGroupDataTemplateSelector; only the full name
/// tells the two apart in a by-name lookup.
/// </summary>
public class IDGroupDataTemplateSelector { }
/// <summary>
/// An interface has no constructor, so ActivateInstance could not create one; the round-trip test
/// activates a type only when IsConstructible is true and otherwise checks just the two lookups.
/// </summary>
public interface IDownloadAbleItemNova { }
public class IMDbMetaStringToTextBlockConverter { }
public class IMDbToRatingsConverter { }
public interface IRelativeProgressBar { }
public interface IUIElementPresenter { }
public class IWMainPage { }
public class ImageUpscalerPage { }
public class ImagineItPage { }
public class ImmerseWindow { }
public class IxrevikCodeClaudeLoginDialog { }
public class IxrevikCodeCodexLoginDialog { }
public class IxrevikCodePage { }
public class IxrevikCodeSettingsV2Dialog { }
public class LLaVAChatPage { }
public class LearningPage { }
public class ListItemSelectorControl { }
public class LiveDictationPage { }
public class LiveHomePage { }
public class Llama2ChatPage { }
public class Llama2LogoControl { }
public class LoginPage { }
public class LogoControl { }
public class LogoLeftTopControl { }
public class LogoLeftTopLargeControl { }
public class LogoModelControl { }
public class LogoToolControl { }
public class MagnetIOPage { }
public class MainWindow { }
public class MediaInfoPagePage { }
public class MediaInfoSrtPage { }
public class MediaPlayerFFControl { }
public class MegaZoomPage { }
public class MembershipControl { }
public class MessageBarControl { }
public class MessageBarPage { }
public class MessageItem { }
public class ModelStyleControl { }
public class ModelsPage { }
public class MovieBasicToRatingsConverter { }
public class MovieDetailPage { }
public class MovieSpecControl { }
public class MultiplePickerControl { }
public class NPStatusBarControl { }
public class NetworkPage { }
public class NewProfileControl { }
public class NewProjectControl { }
public class NoDataControl { }
public class NotepadPage { }
public class NssmControl { }
/// <summary>
/// Has a namesake in PasswordHello, so, as with FuncConverter, the two are told apart only by full
/// name.
/// </summary>
public class NullToVisiblityConverter { }
public class NullToVisiblityXConverter { }
public class OneStringToVisiblityConverter { }
public class PDFHomePage { }
public class PassMainPage { }
public class PathsControl { }
public class PersonPage { }
public class PersonalDNSServerPage { }
public class PersonalMailServerPage { }
public class PhoneStorageControl { }
public class PhotoMakerPage { }
public class PinPage { }
public class PlaybackButtonControl { }
public class PlaylistSwitherControl { }
public class PositiveConverter { }
public class ProfileControl { }
public class ProfileDetailControl { }
public class ProfileEditPage { }
public class ProgressRingControl { }
public class QuestionsPresetTile { }
public class QuestionsPresetsControl { }
public class ReportAIControl { }
public class ResumeSessionDialog { }
public class RootPage { }
public class SQLConnectionSettingsDialog { }
public class SQLDatabaseExporterPage { }
public class SQLExporterConnectionSettingsDialog { }
public class ScanNode { }
public class SessionPreviewItem { }
public class SettingsPage { }
public class SettingsSMSPage { }
public class ShellIWPage { }
public class ShellMainPage { }
public class ShellPSPage { }
public class ShellPage { }
public class SkeletonHomeControl { }
public class SmallHeaderTile { }
public class SoftDeckButtonControl { }
public class SoftDeckIconPickerControl { }
public class SoftDeckPage { }
public class SoftDeckPluginCloseControl { }
public class SoftDeckPluginOpenControl { }
public class SoftDeckPluginPowershellControl { }
public class SoftDeckPluginWebsiteControl { }
public class SpeedDownloadManagerPage { }
public class SplitToLinesConverter { }
public class SpotlightControl { }
/// <summary>
/// The tests expect this class to be found, to report IsConstructible as false, and to let
/// RunInitializer finish without throwing; it declares no static state, so running its class
/// constructor changes nothing.
/// </summary>
public class StableDiffusionPage { }
public class TTSMessageBlock { }
public class TTSProject { }
public class ThemeColorViewModel { }
public class TimeSpanTimeSpanDoubleValueConverter { }
public class TimeSpanToDoubleConverter { }
public class TimelineBlocksControl { }
/// <summary>
/// A plain empty class; XamlUserType reports IsMarkupExtension as false for every type, whatever
/// its name.
/// </summary>
public class TranslateExtension { }
public class TreemapControl { }
public class VideoMakerPage { }
public class VideoPlayerPage { }
public class Word { }
public class WordDetails { }

namespace MoviesFinder
{
    /// <summary>
    /// Its reflection full name, MoviesFinder.CollectionPlaylist, includes the namespace, unlike
    /// the global-namespace types above.
    /// </summary>
    public class CollectionPlaylist { }
    public interface ICastItem { }
    public interface IContinueItem { }
    public interface IIMDbItem { }
    public interface IItem { }
    public class ProfileItem { }
    public class SelectionItem { }
}

namespace ParallaxGalleryControl
{
    /// <summary>
    /// Namesake of the global FuncConverter; the by-name cache is keyed on each entry's FullName,
    /// so the two entries take separate slots only while their full names differ.
    /// </summary>
    public class FuncConverter { }
    public class GenericJSON2Control { }
    public class GenericJSONControl { }
    public class MediaSessionControl { }
    public class NavigationCapsule { }
    public class ParallaxGallery { }
    public class ProgressBarBits { }
    public class RelativeProgressBar { }
    public class SampleControl { }
    public class ScaleConverter { }
    public class SelectedTextColorConverter { }
    public class SettingsGridViewController { }
    public class SettingsViewController { }
    public class TabViewControl { }
    public class TabViewIconControl { }
    public class TabViewItem { }
    public class TabViewItemControl { }
    public class TimeSpanCellControl { }
}

namespace PasswordHello
{
    public class DeviceFamilyTrigger { }
    public class NullToBoolConverter { }
    public class NullToVisiblityConverter { }
    public class PasswordConverter { }
}

namespace TPlayer.Controls
{
    public class DLItemControl { }
    public class DLItemFileControl { }
}

namespace TPlayer.Views
{
    public class DLAddNewPage { }
    public class DLHomePage { }
    public class DLItemDetailPage { }
    public class DLItemsPage { }
    public class DLNewPage { }
    public class FRPUIPage { }
    public class PodcastExplorePage { }
}

namespace WhisperUI.Apps.Downloader
{
    public class IDGroupDataTemplateSelector { }
    public class YoutubePage { }
}

namespace WhisperUI.Apps.PDFConverter
{
    public class PDFConvertDialog { }
}

namespace dalnefen.ScorpioPlayer.Core.IMDb
{
    public class Crew { }
    public class TMDbPerson { }
}

namespace dalnefen.Toolkit14
{
    public class AdvanceMenu { }
    public class CollectionItem { }
    public class EpisodeItem { }
    /// <summary>
    /// IIndicator and IMovieBasic are interfaces; see the note on IDownloadAbleItemNova about
    /// activation.
    /// </summary>
    public interface IIndicator { }
    public interface IMovieBasic { }
    public class IdValue { }
    public class Membership { }
    /// <summary>
    /// The tests use ObservableCollection&lt;MenuItem&gt; as a closed generic entry whose full name
    /// is System.Collections.ObjectModel.ObservableCollection`1&lt;dalnefen.Toolkit14.MenuItem&gt;,
    /// found by Type first and then by that name.
    /// </summary>
    public class MenuItem { }
    public class PlaylistSpotlight { }
    /// <summary>
    /// Only this outer class takes part in the round-trip test; its nested Item is excluded there,
    /// so the provider is not required to resolve it.
    /// </summary>
    public class SetttingsGroup
    {
        /// <summary>
        /// A nested class's reflection full name joins it to its parent with '+', as in
        /// dalnefen.Toolkit14.SetttingsGroup+Item.
        /// </summary>
        public class Item { }
    }
    public class TheFile { }
    public class TitleSpecs { }
    /// <summary>
    /// Empty, and none of the classes shown derive from it; XamlUserType reports a null BaseType
    /// for every type in any case.
    /// </summary>
    public class ViewModelBase { }
}

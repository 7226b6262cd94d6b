/*
 * Defines the catalogue of service error codes as static ErrorCode fields, each pairing an
 * ErrorType with a subject, a category and a description. Creating each field registers its code
 * string in ErrorCode's static sets. The registry count and the duplicate list therefore reflect
 * these codes only after ErrorCodes has been initialized by touching one of its fields. Reusing an
 * ErrorType in any new field puts its code string into the duplicate list.
 */
namespace Google.Hpe.Service.Errors;

public class ErrorCodes
{
    /// <summary>
    /// Subject strings form the second segment of ErrorCode.ToString(), so changing one changes
    /// every message built from it.
    /// </summary>
    private const string Auth = "Auth";
    private const string Client = "Client";
    private const string Emulator = "Emulator";
    private const string Omaha = "Omaha";
    private const string Generic = "Generic";
    private const string Package = "Package";

    /// <summary>
    /// Category strings form the third segment. Several are shared across subjects; for example,
    /// Launch is used under Package, Emulator and Client.
    /// </summary>
    private const string FstOAuth = "FST OAuth";
    private const string RefreshToken = "Refresh Token";
    private const string Launch = "Launch";
    private const string Install = "Install";
    private const string Update = "Update";
    private const string Config = "Config";

    /// <summary>
    /// This group shares the Auth subject and the FST OAuth category, with consecutive codes SA100
    /// to SA106. ToString for this field gives "SA100: Auth: FST OAuth: Empty response".
    /// </summary>
    public static readonly ErrorCode
        FstOAuthEmptyResponse = new ErrorCode(ErrorType.SA100, Auth, FstOAuth, "Empty response");

    public static readonly ErrorCode FstOAuthStateMismatch = new ErrorCode(ErrorType.SA101, Auth, FstOAuth,
        "Matching state missing in response");

    public static readonly ErrorCode FstOAuthUnknownErrorPresent =
        new ErrorCode(ErrorType.SA102, Auth, FstOAuth, "Unknown error in response");

    public static readonly ErrorCode FstOAuthMissingAuthCode = new ErrorCode(ErrorType.SA103, Auth, FstOAuth,
        "Auth code missing in response");

    public static readonly ErrorCode FstOAuthMalformattedResponse = new ErrorCode(ErrorType.SA104, Auth, FstOAuth,
        "Malformatted response");

    public static readonly ErrorCode FstOAuthReceivedHttps =
        new ErrorCode(ErrorType.SA105, Auth, FstOAuth, "Browser sent HTTPS request");

    public static readonly ErrorCode FstOAuthCantOpenUrl =
        new ErrorCode(ErrorType.SA106, Auth, FstOAuth, "Unable to open sign-in URL in browser");


    /// <summary>
    /// Refresh-token failures use SA200 through SA216. After SA209 the enum names continue as SA20A
    /// to SA20F before SA210, while their enum values stay consecutive: 4617, 4618 and so on.
    /// </summary>
    public static readonly ErrorCode RefreshTokenUnknownError = new ErrorCode(ErrorType.SA200, Auth, RefreshToken,
        "Unknown error receiving response");

    /// <summary>
    /// These are generic HTTP status buckets; the codes for more specific statuses follow below.
    /// </summary>
    public static readonly ErrorCode RefreshTokenHttp5xxError = new ErrorCode(ErrorType.SA201, Auth, RefreshToken,
        "Unknown HTTP 5XX error in response");

    public static readonly ErrorCode RefreshTokenHttp4xxError = new ErrorCode(ErrorType.SA202, Auth, RefreshToken,
        "Unknown HTTP 4XX error in response");

    public static readonly ErrorCode RefreshTokenOAuthInvalidRequest = new ErrorCode(ErrorType.SA203, Auth, RefreshToken,
        "OAuth error: invalid_request");

    public static readonly ErrorCode RefreshTokenOAuthInvalidClient = new ErrorCode(ErrorType.SA204, Auth, RefreshToken,
        "OAuth error: invalid_client");

    public static readonly ErrorCode RefreshTokenOAuthInvalidGrant =
        new ErrorCode(ErrorType.SA205, Auth, RefreshToken, "OAuth error: invalid_grant");

    public static readonly ErrorCode RefreshTokenOAuthUnauthorizedClient = new ErrorCode(ErrorType.SA206, Auth,
        RefreshToken, "OAuth error: unauthorized_client");

    public static readonly ErrorCode RefreshTokenOAuthUnsupportedGrantType = new ErrorCode(ErrorType.SA207, Auth,
        RefreshToken, "OAuth error: unsupported_grant_type");

    /// <summary>
    /// Codes SA208 to SA20C each cover one HTTP status, with the status name in the description
    /// text, separate from the generic 4XX and 5XX codes above.
    /// </summary>
    public static readonly ErrorCode RefreshTokenHttpInvalidArgument = new ErrorCode(ErrorType.SA208, Auth,
        RefreshToken, "Google HTTP 400 error: INVALID_ARGUMENT");

    public static readonly ErrorCode RefreshTokenHttpUnauthenticated = new ErrorCode(ErrorType.SA209, Auth,
        RefreshToken, "Google HTTP 401 error: UNAUTHENTICATED");

    public static readonly ErrorCode RefreshTokenHttpPermissionDenied = new ErrorCode(ErrorType.SA20A, Auth,
        RefreshToken, "Google HTTP 403 error: PERMISSION_DENIED");

    public static readonly ErrorCode RefreshTokenHttpResourceExhausted = new ErrorCode(ErrorType.SA20B, Auth,
        RefreshToken, "Google HTTP 429 error: RESOURCE_EXHAUSTED");

    public static readonly ErrorCode RefreshTokenHttpUnavailable = new ErrorCode(ErrorType.SA20C, Auth, RefreshToken,
        "Google HTTP 503 error: UNAVAILABLE");

    /// <summary>
    /// Transport-level failures each get their own code: timeout, TLS handshake and closed
    /// connection.
    /// </summary>
    public static readonly ErrorCode RefreshTokenTimeout =
        new ErrorCode(ErrorType.SA20D, Auth, RefreshToken, "Request timed out");

    public static readonly ErrorCode RefreshTokenSslTlsConnectionFailure = new ErrorCode(ErrorType.SA20E, Auth,
        RefreshToken, "Unable to establish SSL/TLS connection");

    public static readonly ErrorCode RefreshTokenSendFailure = new ErrorCode(ErrorType.SA20F, Auth, RefreshToken,
        "Connection was closed by remote host");

    /// <summary>
    /// Response-content checks follow. Each missing or malformed field gets a distinct code so the
    /// logs show which part failed.
    /// </summary>
    public static readonly ErrorCode RefreshTokenMalformattedResponse = new ErrorCode(ErrorType.SA210, Auth, RefreshToken,
        "Malformatted response");

    public static readonly ErrorCode RefreshTokenMissingRefreshToken = new ErrorCode(ErrorType.SA211, Auth,
        RefreshToken, "Missing refresh token in response");

    public static readonly ErrorCode RefreshTokenMissingExpiration =
        new ErrorCode(ErrorType.SA212, Auth, RefreshToken, "Missing expiration in response");

    public static readonly ErrorCode RefreshTokenMissingIdToken =
        new ErrorCode(ErrorType.SA213, Auth, RefreshToken, "Missing ID token in response");

    public static readonly ErrorCode RefreshTokenMalformattedIdToken =
        new ErrorCode(ErrorType.SA214, Auth, RefreshToken, "Malformatted ID token");

    public static readonly ErrorCode RefreshTokenInvalidEmail = new ErrorCode(ErrorType.SA215, Auth, RefreshToken,
        "Missing or invalid email in parsed ID token");
        
    public static readonly ErrorCode RefreshTokenMissingAccessToken = new ErrorCode(ErrorType.SA216, Auth, RefreshToken,
        "Missing access token in response");

    /// <summary>
    /// Package codes are grouped by the hundreds digit in the name: launch (1xx), install (2xx) and
    /// update (3xx).
    /// </summary>
    public static readonly ErrorCode LaunchFailure = new ErrorCode(ErrorType.SP100, Package, Launch, "Launch failed");
    public static readonly ErrorCode GameCrash = new ErrorCode(ErrorType.SP101, Package, Launch, "Game crashed");

    public static readonly ErrorCode InstallFailure =
        new ErrorCode(ErrorType.SP200, Package, Install, "Install failed");

    public static readonly ErrorCode InstallTimeoutFailure =
        new ErrorCode(ErrorType.SP201, Package, Install, "Install timed out");

    public static readonly ErrorCode GameUpdateFailure =
        new ErrorCode(ErrorType.SP300, Package, Update, "Game update failed");

    /// <summary>
    /// All Emulator codes use the Launch category and cover start-up steps, from preparing user
    /// data to an unexpected exit.
    /// </summary>
    public static readonly ErrorCode EmulatorUnhealthy =
        new ErrorCode(ErrorType.SE100, Emulator, Launch, "Emulator unhealthy");

    public static readonly ErrorCode UnableToPrepareUserData =
        new ErrorCode(ErrorType.SE102, Emulator, Launch, "Unable to prepare user data");

    public static readonly ErrorCode FailedToMarkFileAsSparse = new ErrorCode(ErrorType.SE103, Emulator, Launch,
        "Failure to mark Android image file as sparse");

    public static readonly ErrorCode FailedToStartEmulator =
        new ErrorCode(ErrorType.SE104, Emulator, Launch, "Failed to start emulator");

    public static readonly ErrorCode EmulatorCrashed =
        new ErrorCode(ErrorType.SE105, Emulator, Launch, "Emulator exited unexpectedly");

    /// <summary>
    /// Client codes also use the Launch category, under the Client subject.
    /// </summary>
    public static readonly ErrorCode FailedToStartClient =
        new ErrorCode(ErrorType.SC100, Client, Launch, "Failed to start client");

    public static readonly ErrorCode AccessTokenStuckInInvalidState = new ErrorCode(ErrorType.SC101, Client, Launch,
        "Auth token stuck in invalid state");

    public static readonly ErrorCode RequiredClientFilesMissing =
        new ErrorCode(ErrorType.SC102, Client, Launch, "Required client files missing");

    /// <summary>
    /// This is the single code under its subject, in the Update category.
    /// </summary>
    public static readonly ErrorCode BootstrapperMissing =
        new ErrorCode(ErrorType.SO100, Omaha, Update, "Bootstrapper.exe not found");

    /// <summary>
    /// Generic configuration failures involving local directories, under the Config category.
    /// </summary>
    public static readonly ErrorCode FailedToCreateLogDirectory =
        new ErrorCode(ErrorType.SG100, Generic, Config, "Failed to create log directory");

    public static readonly ErrorCode FailedToAccessUserAppDataDirectory = new ErrorCode(ErrorType.SG101, Generic,
        Config, "Failed to access the user app data directory");

    /// <summary>
    /// This field uses ErrorType.None, so IndicatesError() returns false for it. It is the only
    /// field here built from None, and it is still added to the registry.
    /// </summary>
    public static readonly ErrorCode EmptyError = new ErrorCode(ErrorType.None, "", "", "");
}

/*
 * Supplies a fixed vocabulary of text keys through read-only static string properties on a single
 * class; there are no fields, methods or stored state. Each getter returns one string literal. In
 * most members that literal repeats the property name exactly. The prefixed families FormTitle_,
 * Label_, Menu_, MenuItem_, CheckBtn_, RadioBtn_, Radio_, Tab_, TabTooltip_, Notify_ and Option_
 * return the name with its prefix removed, and a few members return something else again. Nothing
 * is computed or cached, so members can be read in any order and from any thread and always give
 * the same value. Several different properties return identical literals, so their values cannot
 * be told apart.
 */
using System;

namespace CyreZo
{
    /// <summary>
    /// Every member is static, so callers reach them through the type name, as in Common.Save. C#
    /// does not allow a static member to be reached through an instance reference, so an object
    /// built with the constructor below gives no access to any value here.
    /// </summary>
    public class Common
    {
        /// <summary>
        /// Public parameterless constructor with an empty body. No member reads instance data, so
        /// creating an instance has no effect on any value this class returns.
        /// </summary>
        public Common()
        {
        }

        /// <summary>
        /// Returns the literal "About". As with most members, the literal and the property name
        /// match character for character, so a text search for the key finds the property that
        /// yields it. Members whose literal differs from their name are pointed out where they
        /// occur.
        /// </summary>
        public static string About
        {
            // Getter only, with no setter, so assigning to this or any sibling property fails to
            // compile. These are properties, not const fields, so their values are not
            // compile-time constants. They cannot be switch case labels, attribute arguments or
            // optional-parameter defaults. Other assemblies read them at run time instead of
            // embedding a copy, so editing a literal here changes what callers receive without
            // rebuilding them.
            get
            {
                // Equal C# string literals are interned, so every call returns the same string
                // object. Callers comparing results with == or string.Equals compare contents in
                // any case.
                return "About";
            }
        }

        /// <summary>
        /// About is the base of a group that also has four suffixed variants: this one and the next
        /// three. Each variant is its own literal. This class makes no choice among them, so which
        /// variant is used is decided wholly by the code that reads it.
        /// </summary>
        public static string AboutGarvavel
        {
            get
            {
                return "AboutGarvavel";
            }
        }

        public static string AboutVALDAVIO
        {
            get
            {
                return "AboutVALDAVIO";
            }
        }

        public static string AboutZenlera
        {
            get
            {
                return "AboutZenlera";
            }
        }

        public static string AboutTelvonor
        {
            get
            {
                return "AboutTelvonor";
            }
        }

        /// <summary>
        /// ActivationSuccess, ActivationTimeout, ActivationPending and ActivatingDevice are four
        /// independent literals. Their order of declaration carries no meaning, since static
        /// properties have no sequence and each is read on its own.
        /// </summary>
        public static string ActivationSuccess
        {
            get
            {
                return "ActivationSuccess";
            }
        }

        public static string ActivationTimeout
        {
            get
            {
                return "ActivationTimeout";
            }
        }

        /// <summary>
        /// The literal is a long compound token with no separators. Callers that match it against
        /// stored text must use this exact casing and spelling, or the two will not compare equal.
        /// </summary>
        public static string ActiveProfileAssociationError
        {
            get
            {
                return "ActiveProfileAssociationError";
            }
        }

        public static string ActivatingDevice
        {
            get
            {
                return "ActivatingDevice";
            }
        }

        public static string ActivationPending
        {
            get
            {
                return "ActivationPending";
            }
        }

        public static string Address
        {
            get
            {
                return "Address";
            }
        }

        /// <summary>
        /// Add is a short, common word, and several longer members begin with it (Add_SMSCNo,
        /// Add_SIMTelNo, AddToShortcutBar). Each has its own literal, and none is built by joining
        /// Add with anything.
        /// </summary>
        public static string Add
        {
            get
            {
                return "Add";
            }
        }

        /// <summary>
        /// AdHoc returns "AdHoc", while the next property returns "Ad_Hoc". Under an ordinal
        /// comparison the two values are not interchangeable: text matching one will not match the
        /// other.
        /// </summary>
        public static string AdHoc
        {
            get
            {
                return "AdHoc";
            }
        }
    
        /// <summary>
        /// Differs from AdHoc only by the underscore. AdHoc_Wifi_Preference and AdHoc_Error,
        /// declared much later, are separate literals again and share no value with either of
        /// these.
        /// </summary>
        public static string Ad_Hoc
        {
            get
            {
                return "Ad_Hoc";
            }
        }

        /// <summary>
        /// Administrator, AdminLogon, AdminLogoff and the AdminPwd_ pair share a stem but not a
        /// value. Each getter returns only its own literal.
        /// </summary>
        public static string Administrator
        {
            get
            {
                return "Administrator";
            }
        }
 
        public static string AdminLogon
        {
            get
            {
                return "AdminLogon";
            }
        }

        public static string AdminLogoff
        {
            get
            {
                return "AdminLogoff";
            }
        }

        /// <summary>
        /// AdminPwd_Msg and AdminPwd_MsgDesc form a pair that differs only by the Desc ending. A
        /// caller that needs both must read both, because neither property gives access to the
        /// other.
        /// </summary>
        public static string AdminPwd_Msg
        {
            get
            {
                return "AdminPwd_Msg";
            }
        }

        public static string AdminPwd_MsgDesc
        {
            get
            {
                return "AdminPwd_MsgDesc";
            }
        }

        /// <summary>
        /// Add_SMSCNo and Add_SIMTelNo keep the underscore after Add. Label_AddSIMTelephoneNumber
        /// and Label_AddSMSCServiceCentreNumber, further down, return longer and different
        /// literals, so these keys do not overlap with them.
        /// </summary>
        public static string Add_SMSCNo
        {
            get
            {
                return "Add_SMSCNo";
            }
        }

        public static string Add_SIMTelNo
        {
            get
            {
                return "Add_SIMTelNo";
            }
        }

        /// <summary>
        /// AddToShortcutBar has no underscores, unlike Shortcut_Bar and Edit_Shortcut_Bar declared
        /// later. All three literals are distinct.
        /// </summary>
        public static string AddToShortcutBar
        {
            get
            {
                return "AddToShortcutBar";
            }
        }

        /// <summary>
        /// ApplicationName, Applications, ApplicationsButtons and ApplicationManager are four
        /// separate values. None is a prefix match that this class resolves; any partial matching
        /// would have to be done by the caller.
        /// </summary>
        public static string ApplicationName
        {
            get
            {
                return "ApplicationName";
            }
        }

        public static string Applications
        {
            get
            {
                return "Applications";
            }
        }

        public static string ApplicationsButtons
        {
            get
            {
                return "ApplicationsButtons";
            }
        }

        /// <summary>
        /// Declared among entries that mostly begin with A, although the name does not. Declaration
        /// position affects neither the value nor how the property is reached.
        /// </summary>
        public static string SetMultiLangSMS
        {
            get
            {
                return "SetMultiLangSMS";
            }
        }

        public static string AlreadyConnected
        {
            get
            {
                return "AlreadyConnected";
            }
        }

        /// <summary>
        /// AlertCellularPart1 and AlertCellularPart2 are separate keys. This class does no joining,
        /// so any text built from both parts relies on the caller reading them and combining them
        /// in its own order.
        /// </summary>
        public static string AlertCellularPart1
        {
            get
            {
                return "AlertCellularPart1";
            }
        }

        public static string AlertCellularPart2
        {
            get
            {
                return "AlertCellularPart2";
            }
        }

        public static string AmendSMSSettings
        {
            get
            {
                return "AmendSMSSettings";
            }
        }

        /// <summary>
        /// Answer returns a single word. PleaseEnterAns1, PleaseEnterAns2 and
        /// PleaseEnterValidAnswers, declared later, are distinct literals and are not derived from
        /// this one.
        /// </summary>
        public static string Answer
        {
            get
            {
                return "Answer";
            }
        }

        /// <summary>
        /// Annual is one of a set of period words declared at scattered points (Daily, Weekly,
        /// Monthly, Annual). Each returns its own name, and nothing here orders or relates them.
        /// </summary>
        public static string Annual
        {
            get
            {
                return "Annual";
            }
        }

        /// <summary>
        /// AnyProfile returns a compound literal with no separator. Profile, Profiles and
        /// UnknownProfile are separate values with separate getters.
        /// </summary>
        public static string AnyProfile
        {
            get
            {
                return "AnyProfile";
            }
        }

        public static string ApplicationManager
        {
            get
            {
                return "ApplicationManager";
            }
        }

        /// <summary>
        /// Name and literal are the same all-capitals token. An ordinal comparison treats "APN" and
        /// "Apn" as different strings, so the casing here must be kept exactly as written.
        /// </summary>
        public static string APN
        {
            get
            {
                return "APN";
            }
        }

        public static string AppOnStart
        {
            get
            {
                return "AppOnStart";
            }
        }

        /// <summary>
        /// AskCreateCon and AskCloseCon shorten Connection to Con, as several other keys do
        /// (ErrorWhileCon, PrevCons, DefConProfile). The shortened form is the literal itself, so
        /// callers must use it as it stands.
        /// </summary>
        public static string AskCreateCon
        {
            get
            {
                return "AskCreateCon";
            }
        }

        public static string AskCloseCon
        {
            get
            {
                return "AskCloseCon";
            }
        }

        /// <summary>
        /// AskExit is the base of a second base-plus-four-suffix group. The next four properties
        /// each return their own name, and nothing in this class selects among them.
        /// </summary>
        public static string AskExit
        {
            get
            {
                return "AskExit";
            }
        }

        public static string AskExitVALDAVIO
        {
            get
            {
                return "AskExitVALDAVIO";
            }
        }

        public static string AskExitZenlera
        {
            get
            {
                return "AskExitZenlera";
            }
        }

        public static string AskExitTelvonor
        {
            get
            {
                return "AskExitTelvonor";
            }
        }

        public static string AskExitGarvavel
        {
            get
            {
                return "AskExitGarvavel";
            }
        }


        /// <summary>
        /// AskLocAtStartup has no suffixed variants, unlike the AskExit group just above it. Only
        /// this one literal exists for this key.
        /// </summary>
        public static string AskLocAtStartup
        {
            get
            {
                return "AskLocAtStartup";
            }
        }

        /// <summary>
        /// AuthType, Authenticating, Authentication and AuthenticationMode are four literals.
        /// WEP_AuthType and Label_AuthenticationProtocol, declared later, are separate values
        /// again.
        /// </summary>
        public static string AuthType
        {
            get
            {
                return "AuthType";
            }
        }

        public static string Authenticating
        {
            get
            {
                return "Authenticating";
            }
        }

        public static string Authentication
        {
            get
            {
                return "Authentication";
            }
        }

        public static string AuthenticationMode
        {
            get
            {
                return "AuthenticationMode";
            }
        }

        /// <summary>
        /// Automatic and Manual, declared later, are independent single-word literals. This class
        /// does not pair them or treat them as a choice.
        /// </summary>
        public static string Automatic
        {
            get
            {
                return "Automatic";
            }
        }

        /// <summary>
        /// A third group with the same base-plus-four-suffix shape as About and AskExit. Nothing in
        /// this class lists or builds these names, so adding another variant means declaring one
        /// more property beside these.
        /// </summary>
        public static string AutoUpdates
        {
            get
            {
                return "AutoUpdates";
            }
        }

        public static string AutoUpdatesVALDAVIO
        {
            get
            {
                return "AutoUpdatesVALDAVIO";
            }
        }

        public static string AutoUpdatesZenlera
        {
            get
            {
                return "AutoUpdatesZenlera";
            }
        }

        public static string AutoUpdatesTelvonor
        {
            get
            {
                return "AutoUpdatesTelvonor";
            }
        }

        public static string AutoUpdatesGarvavel
        {
            get
            {
                return "AutoUpdatesGarvavel";
            }
        }

        /// <summary>
        /// AutoDNS returns "AutoDNS". Label_AutoDNSEnabled, declared later, returns
        /// "AutoDNSEnabled", and Label_DNS returns "DNS". All three values are distinct.
        /// </summary>
        public static string AutoDNS
        {
            get
            {
                return "AutoDNS";
            }
        }

        /// <summary>
        /// Keeps the trailing Enable in its literal. EnableAutoUpdates and the other
        /// Enable-prefixed keys put that word at the front instead, and the word order is part of
        /// each value.
        /// </summary>
        public static string AutoWINSEnable
        {
            get
            {
                return "AutoWINSEnable";
            }
        }

        /// <summary>
        /// This group has a different set of suffixes from the About, AskExit and AutoUpdates
        /// groups. AutoVPNJCM sits where those groups have their first suffixed variant, and no
        /// AutoVPNVALDAVIO property exists. Code that lists this group's variants must therefore
        /// use the names exactly as declared here.
        /// </summary>
        public static string AutoVPN
        {
            get
            {
                return "AutoVPN";
            }
        }

        public static string AutoVPNJCM
        {
            get
            {
                return "AutoVPNJCM";
            }
        }

        public static string AutoVPNZenlera
        {
            get
            {
                return "AutoVPNZenlera";
            }
        }

        public static string AutoVPNTelvonor
        {
            get
            {
                return "AutoVPNTelvonor";
            }
        }

        public static string AutoVPNGarvavel
        {
            get
            {
                return "AutoVPNGarvavel";
            }
        }

        /// <summary>
        /// AvailableNets uses the shortened Nets. AvailableConnections and
        /// InfoMessages_AvailableNetwork, declared later, are other keys with other literals.
        /// </summary>
        public static string AvailableNets
        {
            get
            {
                return "AvailableNets";
            }
        }

        /// <summary>
        /// Back returns a single common word. Previous_Logs, Previous_Month and PreviousMonth are
        /// unrelated values, even though they are close in meaning by name.
        /// </summary>
        public static string Back
        {
            get
            {
                return "Back";
            }
        }

        /// <summary>
        /// Band_Sel_Successfully, Band_Sel_NetStatFail and Band_Sel_Error share a stem with
        /// Band_Selection, while Band itself returns a shorter literal. None of these values is
        /// derived from another.
        /// </summary>
        public static string Band_Sel_Successfully
        {
            get
            {
                return "Band_Sel_Successfully";
            }
        }

        public static string Band_Sel_NetStatFail
        {
            get
            {
                return "Band_Sel_NetStatFail";
            }
        }

        public static string Band
        {
            get
            {
                return "Band";
            }
        }

        public static string Band_Sel_Error
        {
            get
            {
                return "Band_Sel_Error";
            }
        }

        public static string Band_Selection
       {
            get
            {
                return "Band_Selection";
            }
        }

        /// <summary>
        /// Bearer is a single word. PleaseSelectBearer, SelBearerCreateProfile and Label_BearerName
        /// each carry their own longer literal.
        /// </summary>
        public static string Bearer
        {
            get
            {
                return "Bearer";
            }
        }

        public static string BeforeConSelProfile
        {
            get
            {
                return "BeforeConSelProfile";
            }
        }

        /// <summary>
        /// Bespoke returns one word. Bespoke_Applications, Bespoke_Applications_Message and
        /// Edit_Bespoke_Applications keep underscores in both name and value.
        /// </summary>
        public static string Bespoke
        {
            get
            {
                return "Bespoke";
            }
        }

        /// <summary>
        /// Declared in the B section even though the name starts with N. Position has no bearing on
        /// the value.
        /// </summary>
        public static string NoNetworksFound
        {
            get
            {
                return "NoNetworksFound";
            }
        }

        /// <summary>
        /// The literal keeps the internal capital T exactly as the name has it. An ordinal
        /// comparison with "Bluetooth" would not match.
        /// </summary>
        public static string BlueTooth
        {
            get
            {
                return "BlueTooth";
            }
        }

        public static string Browse
        {
            get
            {
                return "Browse";
            }
        }

        public static string Browser
        {
            get
            {
                return "Browser";
            }
        }

        /// <summary>
        /// Returns "Data_GB", not "GB": the literal adds a Data_ prefix that the property name does
        /// not have. A search for the literal will therefore not find this property by its name. MB
        /// and KB below follow the same pattern.
        /// </summary>
        public static string GB
        {
            get
            {
                return "Data_GB";
            }
        }

        /// <summary>
        /// Returns "Data_MB". DataMB, declared much later, returns "DataMB" without the underscore,
        /// so the two are different values despite the similar names.
        /// </summary>
        public static string MB
        {
            get
            {
                return "Data_MB";
            }
        }

        /// <summary>
        /// Returns "Data_KB". DataKB, declared later, returns "DataKB", which is a different value.
        /// </summary>
        public static string KB
        {
            get
            {
                return "Data_KB";
            }
        }

        /// <summary>
        /// Kb differs from KB above only in letter case, and C# treats them as separate
        /// identifiers. Their values differ even more: "Kb" here against "Data_KB" there.
        /// </summary>
        public static string Kb
        {
            get
            {
                return "Kb";
            }
        }

        /// <summary>
        /// Kbps returns its own name with no Data_ prefix, unlike the GB, MB and KB trio.
        /// WLAN_Mbps, declared later, uses a different prefix again.
        /// </summary>
        public static string Kbps
        {
            get
            {
                return "Kbps";
            }
        }

        /// <summary>
        /// Bytes is unprefixed, like Kb and Kbps. Only the GB, MB and KB properties carry the Data_
        /// form in their literals.
        /// </summary>
        public static string Bytes
        {
            get
            {
                return "Bytes";
            }
        }

        /// <summary>
        /// CertIssuer, CertServer and CertServerExtMatch are three independent literals.
        /// SpecCertServer and ValidServerCert, declared later, reuse the words in other orders and
        /// have their own values.
        /// </summary>
        public static string CertIssuer
        {
            get
            {
                return "CertIssuer";
            }
        }

        public static string CertServer
        {
            get
            {
                return "CertServer";
            }
        }

        public static string CertServerExtMatch
        {
            get
            {
                return "CertServerExtMatch";
            }
        }

        /// <summary>
        /// Change returns one word. Change_PIN_Codes, Change_Safari_Password, Change_PC_Card and
        /// ChangePassword each have a separate literal, some with underscores and one without.
        /// </summary>
        public static string Change
        {
            get
            {
                return "Change";
            }
        }

        public static string Change_PIN_Codes
        {
            get
            {
                return "Change_PIN_Codes";
            }
        }

        public static string Change_Safari_Password
        {
            get
            {
                return "Change_Safari_Password";
            }
        }

        public static string Change_PC_Card
        {
            get
            {
                return "Change_PC_Card";
            }
        }

        /// <summary>
        /// ChangePassword has no underscore, while the three Change_ keys above do. The difference
        /// is part of each literal.
        /// </summary>
        public static string ChangePassword
        {
            get
            {
                return "ChangePassword";
            }
        }

        public static string CheckSelectedProfile
        {
            get
            {
                return "CheckSelectedProfile";
            }
        }

        public static string ClickOnImpExp
        {
            get
            {
                return "ClickOnImpExp";
            }
        }

        /// <summary>
        /// Close is one of several closing keys: Close, DoUClose, SendSMS_Close, Profile_Close and
        /// CancelToClose. Each returns its own name, so the values do not coincide.
        /// </summary>
        public static string Close
        {
            get
            {
                return "Close";
            }
        }

        public static string ComposeSMS
        {
            get
            {
                return "ComposeSMS";
            }
        }

        /// <summary>
        /// CompanyName and CompanyDet are separate literals. The shortened Det form is the literal
        /// itself.
        /// </summary>
        public static string CompanyName
        {
            get
            {
                return "CompanyName";
            }
        }

        public static string CompanyDet
       {
            get
            {
                return "CompanyDet";
            }
        }

        /// <summary>
        /// The only member with the InfoStatus_ prefix. Its literal keeps the prefix and the rest
        /// of the name exactly as written.
        /// </summary>
        public static string InfoStatus_NoTransportDetacted
        {
            get
            {
                return "InfoStatus_NoTransportDetacted";
            }
        }

        /// <summary>
        /// Configure and the Config* keys that follow are distinct values. ConfigGSM, ConfigDev,
        /// ConfigGPRS, ConfigSMS and ConfigSIM differ only in the trailing token, and each getter
        /// returns just its own.
        /// </summary>
        public static string Configure
        {
            get
            {
                return "Configure";
            }
        }

        public static string ConfigurationSuccesfullyAmmended
        {
            get
            {
                return "ConfigurationSuccesfullyAmmended";
            }
        }

        /// <summary>
        /// ConfigurePeriodicAlertCellular, PeriodicAlertCellular and PeriodicAlert are three
        /// separate literals. Label_PeriodicAlert, near the end, returns yet another value.
        /// </summary>
        public static string ConfigurePeriodicAlertCellular
        {
            get
            {
                return "ConfigurePeriodicAlertCellular";
            }
        }

        public static string ConfigurationAmmendmentError
        {
            get
            {
                return "ConfigurationAmmendmentError";
            }
        }

        public static string ConfigurationManagerMessage
        {
            get
            {
                return "ConfigurationManagerMessage";
            }
        }

        public static string ConfigGSM
        {
            get
            {
                return "ConfigGSM";
            }
        }

        public static string ConfigDev
        {
            get
            {
                return "ConfigDev";
            }
        }

        public static string ConfigGPRS
        {
            get
            {
                return "ConfigGPRS";
            }
        }

        public static string ConfigSMS
        {
            get
            {
                return "ConfigSMS";
            }
        }

        public static string ConfigSIM
        {
            get
            {
                return "ConfigSIM";
            }
        }

        /// <summary>
        /// Confirm and ConfirmSIMPIN are independent. EnterSimPin and SIM_Pin, declared later,
        /// write the same letters with different casing, and each literal keeps its own casing.
        /// </summary>
        public static string Confirm
        {
            get
            {
                return "Confirm";
            }
        }

        public static string Content
        {
            get
            {
                return "Content";
            }
        }

        public static string ConfirmSIMPIN
        {
            get
            {
                return "ConfirmSIMPIN";
            }
        }

        /// <summary>
        /// Connect, Connected, Connecting and Connection are four single-word values.
        /// ConnectivityConnecting, declared later, is a different key with a longer literal.
        /// </summary>
        public static string Connect
        {
            get
            {
                return "Connect";
            }
        }

        public static string Connected
        {
            get
            {
                return "Connected";
            }
        }

        public static string Connecting
        {
            get
            {
                return "Connecting";
            }
        }

        public static string Connection
        {
            get
            {
                return "Connection";
            }
        }

        /// <summary>
        /// Returns "ConnectionManager". ConnectionProfileManager, declared much later, returns a
        /// different and longer literal.
        /// </summary>
        public static string ConnectionManager
        {
            get
            {
                return "ConnectionManager";
            }
        }

        /// <summary>
        /// ConnectToServers begins a run of ConnectTo-prefixed keys. Each is its own literal, and
        /// none is built from a ConnectTo stem plus a bearer name.
        /// </summary>
        public static string ConnectToServers
        {
            get
            {
                return "ConnectToServers";
            }
        }
    
        public static string ConnectToGPRS
        {
            get
            {
                return "ConnectToGPRS";
            }
        }

        public static string ConnectToLAN
        {
            get
            {
                return "ConnectToLAN";
            }
        }

        public static string ConnectToUMTS
        {
            get
            {
                return "ConnectToUMTS";
            }
        }

        public static string ConnectToWLAN
        {
            get
            {
                return "ConnectToWLAN";
            }
        }

        /// <summary>
        /// Uses upper-case DIALUP, while the separate Dialup key returns mixed case. Both are kept
        /// exactly as written, so they are different values.
        /// </summary>
        public static string ConnectToDIALUP
        {
            get
            {
                return "ConnectToDIALUP";
            }
        }

        /// <summary>
        /// ConTimeout, ConCantBeMade and InfoMessages_ConnectionTimeOut all use different wording,
        /// and each literal matches only its own property.
        /// </summary>
        public static string ConTimeout
        {
            get
            {
                return "ConTimeout";
            }
        }

        public static string ConCantBeMade
        {
            get
            {
                return "ConCantBeMade";
            }
        }

        /// <summary>
        /// Four From_ keys here mirror four To_ keys with the same suffixes. A fifth From_ key is
        /// declared much later and has no To_ counterpart.
        /// </summary>
        public static string Contacts_From_File
        {
            get
            {
                return "Contacts_From_File";
            }
        }

        public static string Contacts_From_Lotus_Notes
        {
            get
            {
                return "Contacts_From_Lotus_Notes";
            }
        }

        public static string Contacts_From_Outlook
        {
            get
            {
                return "Contacts_From_Outlook";
            }
        }

        public static string Contacts_From_SIM_Card
        {
            get
            {
                return "Contacts_From_SIM_Card";
            }
        }

        public static string Contacts_To_File
        {
            get
            {
                return "Contacts_To_File";
            }
        }

        public static string Contacts_To_Lotus_Notes
        {
            get
            {
                return "Contacts_To_Lotus_Notes";
            }
        }

        public static string Contacts_To_Outlook
        {
            get
            {
                return "Contacts_To_Outlook";
            }
        }

        public static string Contacts_To_SIM_Card
        {
            get
            {
                return "Contacts_To_SIM_Card";
            }
        }

        public static string Communication
        {
            get
            {
                return "Communication";
            }
        }

        public static string Copy
        {
            get
            {
                return "Copy";
            }
        }

        public static string Copyright
        {
            get
            {
                return "Copyright";
            }
        }

        public static string Corporate
        {
            get
            {
                return "Corporate";
            }
        }

        /// <summary>
        /// CostAssist is the shortest of several cost keys. CostAsstConfig and CostAsstSetup
        /// shorten the word differently, and the CostAssistant* keys spell it out in full. All of
        /// these are distinct values.
        /// </summary>
        public static string CostAssist
        {
            get
            {
                return "CostAssist";
            }
        }

        /// <summary>
        /// CouldNotAttachGPRS and CouldNotAttachGPRSMsg form a pair that differs only by the Msg
        /// ending. Each getter returns just its own literal.
        /// </summary>
        public static string CouldNotAttachGPRS
        {
            get
            {
                return "CouldNotAttachGPRS";
            }
        }

        public static string CouldNotAttachGPRSMsg
        {
            get
            {
                return "CouldNotAttachGPRSMsg";
            }
        }

        /// <summary>
        /// Current_Log, Current_Month and Current_Session keep an underscore. CurrentMonth and
        /// CurrentSession, declared later, do not, so the pairs are different values.
        /// </summary>
        public static string Current_Log
        {
            get
            {
                return "Current_Log";
            }
        }

        public static string Current_Month
        {
            get
            {
                return "Current_Month";
            }
        }

        public static string Current_Session
        {
            get
            {
                return "Current_Session";
            }
        }

        public static string CurrentStatus
        {
            get
            {
                return "CurrentStatus";
            }
        }

        public static string Cut
        {
            get
            {
                return "Cut";
            }
        }

        public static string Daily
        {
            get
            {
                return "Daily";
            }
        }

        /// <summary>
        /// DefaultGateway is a single compound literal. The other DHCP, DNS and WINS keys sit near
        /// it alphabetically but share no value with it.
        /// </summary>
        public static string DefaultGateway
        {
            get
            {
                return "DefaultGateway";
            }
        }

        /// <summary>
        /// Four price-plan keys that differ only in their final token: GPRS, UMTS, EDGE and WLAN.
        /// TabTooltip_DefaultGPRSPricePlan, near the end, returns "DefaultGPRSPricePlan" with the
        /// words in another order, so it is a separate value.
        /// </summary>
        public static string DefaultPricePlanGPRS
        {
            get
            {
                return "DefaultPricePlanGPRS";
            }
        }

        public static string DefaultPricePlanUMTS
        {
            get
            {
                return "DefaultPricePlanUMTS";
            }
        }

        public static string DefaultPricePlanEDGE
        {
            get
            {
                return "DefaultPricePlanEDGE";
            }
        }

        public static string DefaultPricePlanWLAN
        {
            get
            {
                return "DefaultPricePlanWLAN";
            }
        }

        /// <summary>
        /// DefConProfile and DefLocCon shorten Default to Def. The shortened forms are what callers
        /// receive.
        /// </summary>
        public static string DefConProfile
        {
            get
            {
                return "DefConProfile";
            }
        }

        public static string DefLocCon
        {
            get
            {
                return "DefLocCon";
            }
        }

        public static string Delete
        {
            get
            {
                return "Delete";
            }
        }

        public static string Details
       {
            get
            {
                return "Details";
            }
        }

        /// <summary>
        /// Device, DeviceType and DeviceDriverVer spell out Device in full, while the DevMgr and
        /// Dev* keys below shorten it. The spelling differs between the literals as well as the
        /// names.
        /// </summary>
        public static string Device
        {
            get
            {
                return "Device";
            }
        }

        public static string DeviceType
        {
            get
            {
                return "DeviceType";
            }
        }

        public static string DeviceDriverVer
        {
            get
            {
                return "DeviceDriverVer";
            }
        }

        public static string DevMgr
        {
            get
            {
                return "DevMgr";
            }
        }

        /// <summary>
        /// DevMgrReebootCpt1 and DevMgrReebootCpt2 differ only in their trailing digit. Each
        /// literal is returned unchanged, exactly as spelled here.
        /// </summary>
        public static string DevMgrReebootCpt1
       {
            get
            {
                return "DevMgrReebootCpt1";
            }
        }

        public static string DevMgrReebootCpt2
        {
            get
            {
                return "DevMgrReebootCpt2";
            }
        }

        public static string DevRestart
        {
            get
            {
                return "DevRestart";
            }
        }

        public static string DevDialogShutdown
        {
            get
            {
                return "DevDialogShutdown";
            }
        }

        public static string DevDialogContinue
        {
            get
            {
                return "DevDialogContinue";
            }
        }

        /// <summary>
        /// DevMgrCaption1, DevMgrCaption1_1, DevMgrCaption1_2, DevMgrCaption2_2 and DevMgrCaption4
        /// form a numbered set with gaps in the numbering. Each number is just part of its own
        /// literal, and nothing here works out one number from another.
        /// </summary>
        public static string DevMgrCaption1
        {
            get
            {
                return "DevMgrCaption1";
            }
        }

        public static string DevMgrCaption1_1
        {
            get
            {
                return "DevMgrCaption1_1";
            }
        }

        public static string DevMgrCaption1_2
        {
            get
            {
                return "DevMgrCaption1_2";
            }
        }

        public static string DevMgrCaption2_2
        {
            get
            {
                return "DevMgrCaption2_2";
            }
        }

        public static string DevMgrCaption4
        {
            get
            {
                return "DevMgrCaption4";
            }
        }

        public static string DevActivated
        {
            get
            {
                return "DevActivated";
            }
        }

        /// <summary>
        /// DevNotInitForGPRS and DevNotInitForWLAN are separate keys. DeviceNotAvailableForWLAN and
        /// DeviceNotAvailableForDialup, declared later, use different wording and literals.
        /// </summary>
        public static string DevNotInitForGPRS
        {
            get
            {
                return "DevNotInitForGPRS";
            }
        }

        public static string DevNotInitForWLAN
        {
            get
            {
                return "DevNotInitForWLAN";
            }
        }

        public static string Day
        {
            get
            {
                return "Day";
            }
        }

        /// <summary>
        /// DHCPEnabled and DHCPServerAddress keep the all-capitals DHCP prefix in their literals.
        /// Casing matters in any ordinal comparison against them.
        /// </summary>
        public static string DHCPEnabled
        {
            get
            {
                return "DHCPEnabled";
            }
        }

        public static string DHCPServerAddress
        {
            get
            {
                return "DHCPServerAddress";
            }
        }

        public static string DialupInformation
        {
            get
            {
                return "DialupInformation";
            }
        }

        /// <summary>
        /// Returns "Diagnostics". FormTitle_Diagnostics, declared much later, returns the same
        /// literal, so the two properties yield equal strings.
        /// </summary>
        public static string Diagnostics
        {
            get
            {
                return "Diagnostics";
            }
        }

        public static string DiagInfoRetrieved
        {
            get
            {
                return "DiagInfoRetrieved";
            }
        }

        public static string DiagInfoSaved
        {
            get
            {
                return "DiagInfoSaved";
            }
        }

        /// <summary>
        /// Mixed-case Dialup, unlike the upper-case DIALUP inside ConnectToDIALUP. Dialup_Error and
        /// DialupACSettings extend this stem, each with its own literal.
        /// </summary>
        public static string Dialup
        {
            get
            {
                return "Dialup";
            }
        }

        public static string DialupACSettings
        {
            get
            {
                return "DialupACSettings";
            }
        }

        /// <summary>
        /// Disable and Enable, declared later, are independent single words. Neither is derived
        /// from the other.
        /// </summary>
        public static string Disable
        {
            get
            {
                return "Disable";
            }
        }

        /// <summary>
        /// Disconnect, Disconnected and Disconnecting mirror Connect, Connected and Connecting
        /// above. All six values are distinct.
        /// </summary>
        public static string Disconnect
        {
            get
            {
                return "Disconnect";
            }
        }

        public static string Disconnected
        {
            get
            {
                return "Disconnected";
            }
        }

        public static string Disconnecting
        {
            get
            {
                return "Disconnecting";
            }
        }

        public static string DisplayTime
        {
            get
            {
                return "DisplayTime";
            }
        }

        public static string DNSInformation
        {
            get
            {
                return "DNSInformation";
            }
        }

        public static string Domain
        {
            get
            {
                return "Domain";
            }
        }

        /// <summary>
        /// DomainMustEnd is separate from Domain, User_Domain and VPNDomain. Only the first word is
        /// shared, and each literal is whole.
        /// </summary>
        public static string DomainMustEnd
        {
            get
            {
                return "DomainMustEnd";
            }
        }

        /// <summary>
        /// DoUClose and DoUDisconnect share the DoU stem. The stem appears only inside these
        /// literals, and no member returns it alone.
        /// </summary>
        public static string DoUClose
        {
            get
            {
                return "DoUClose";
            }
        }

        public static string DoUDisconnect
        {
            get
            {
                return "DoUDisconnect";
            }
        }

        /// <summary>
        /// Down, and DownLoad declared later with a capital L inside, are different values. Up,
        /// declared later still, is the single word "Up".
        /// </summary>
        public static string Down
        {
            get
            {
                return "Down";
            }
        }

        public static string DUNConnectionError
        {
            get
            {
                return "DUNConnectionError";
            }
        }

        /// <summary>
        /// EAPFAST and EAPSIM are all-capitals literals with no separator. VPNUseEAP, declared
        /// later, puts the same letters inside a longer value.
        /// </summary>
        public static string EAPFAST
       {
            get
            {
                return "EAPFAST";
            }
        }

        public static string EAPSIM
        {
            get
            {
                return "EAPSIM";
            }
        }

        /// <summary>
        /// Edit and the three Edit_ keys below are independent. The underscore-joined names return
        /// underscore-joined literals.
        /// </summary>
        public static string Edit
        {
            get
            {
                return "Edit";
            }
        }

        public static string Edit_Bespoke_Applications
        {
            get
            {
                return "Edit_Bespoke_Applications";
            }
        }

        public static string Edit_Standard_Applications
        {
            get
            {
                return "Edit_Standard_Applications";
            }
        }

        public static string Edit_Shortcut_Bar
        {
            get
            {
                return "Edit_Shortcut_Bar";
            }
        }

        /// <summary>
        /// Email_LogMsg, Email, EmailRemote, EmailLogs and EmailID all begin with Email but return
        /// different literals. Label_eMailAddress, further down, uses a lower-case e.
        /// </summary>
        public static string Email_LogMsg
        {
            get
            {
                return "Email_LogMsg";
            }
        }

        public static string Email
       {
            get
            {
                return "Email";
            }
        }

        public static string EmailRemote
        {
            get
            {
                return "EmailRemote";
            }
        }

        /// <summary>
        /// EmptyAppPath and InvalidAppPath are two separate literals. Neither property checks any
        /// path; each only returns its text.
        /// </summary>
        public static string EmptyAppPath
        {
            get
            {
                return "EmptyAppPath";
            }
        }

        /// <summary>
        /// Enable begins a long run of Enable-prefixed keys. Each returns its full name, and none
        /// is assembled from this one.
        /// </summary>
        public static string Enable
        {
            get
            {
                return "Enable";
            }
        }

        /// <summary>
        /// The literal contains digits and a lower-case x exactly as the name does. The characters
        /// must match exactly under an ordinal comparison.
        /// </summary>
        public static string Enable8021x
        {
            get
            {
                return "Enable8021x";
            }
        }
     
        public static string EnableAutoProvPAC
        {
            get
            {
                return "EnableAutoProvPAC";
            }
        }

        public static string EnableAutoUpdates
        {
            get
            {
                return "EnableAutoUpdates";
            }
        }

        public static string EnableCCKM
        {
            get
            {
                return "EnableCCKM";
            }
        }

        public static string EnableCiscoExt
        {
            get
            {
                return "EnableCiscoExt";
            }
        }

        public static string EnableCiscoMixedCells
        {
            get
            {
                return "EnableCiscoMixedCells";
            }
        }

        public static string EnableCiscoRadio
        {
            get
            {
                return "EnableCiscoRadio";
            }
        }

        public static string EnableCiscoExtDet
        {
            get
            {
                return "EnableCiscoExtDet";
            }
        }

        public static string EnableCiscoMixedCellsDet
        {
            get
            {
                return "EnableCiscoMixedCellsDet";
            }
        }

        public static string EnableCiscoRadioDet
        {
            get
            {
                return "EnableCiscoRadioDet";
            }
        }

        /// <summary>
        /// EnableErrorLog is singular, while EnableSessionLogs is plural. CheckBtn_EnableLogs, near
        /// the end, returns "EnableLogs". All three are different values.
        /// </summary>
        public static string EnableErrorLog
        {
            get
            {
                return "EnableErrorLog";
            }
        }

        public static string EnableDataCompression
        {
            get
            {
                return "EnableDataCompression";
            }
        }

        public static string EnableHeaderCompression
        {
            get
            {
                return "EnableHeaderCompression";
            }
        }

        public static string EnableIntermCert
        {
            get
            {
                return "EnableIntermCert";
            }
        }

        public static string EnablePassword
        {
            get
            {
                return "EnablePassword";
            }
        }

        public static string EnableSessionLogs
        {
            get
            {
                return "EnableSessionLogs";
            }
        }

        public static string EnableUsageStats
        {
            get
            {
                return "EnableUsageStats";
            }
        }

        /// <summary>
        /// Enter is a single word. EnterSimPin, EnterNewSimPin, EnterPin, EnterKey and the other
        /// Enter* keys each carry a complete literal of their own.
        /// </summary>
        public static string Enter
        {
            get
            {
                return "Enter";
            }
        }

        public static string EnterSimPin
        {
            get
            {
                return "EnterSimPin";
            }
        }

        public static string EnterMandatoryProfDet
        {
            get
            {
                return "EnterMandatoryProfDet";
            }
        }

        public static string EnterNewSimPin
        {
            get
            {
                return "EnterNewSimPin";
            }
        }

        /// <summary>
        /// Error is the shortest of many error keys. The longer ErrorWhileCon, ErrorIn* and *_Error
        /// keys are distinct values.
        /// </summary>
        public static string Error
        {
            get
            {
                return "Error";
            }
        }

        public static string ErrorWhileCon
        {
            get
            {
                return "ErrorWhileCon";
            }
        }

        public static string ErrorWhileConWLAN
        {
            get
            {
                return "ErrorWhileConWLAN";
            }
        }

        public static string ErrorInEmailLog
        {
            get
            {
                return "ErrorInEmailLog";
            }
        }

        public static string ErrorInGPRSCon
        {
            get
            {
                return "ErrorInGPRSCon";
            }
        }

        public static string ErrorInLANCon
        {
            get
            {
                return "ErrorInLANCon";
            }
        }

        public static string ErrorInUMTSCon
        {
            get
            {
                return "ErrorInUMTSCon";
            }
        }

        public static string ErrorInProfileSave
        {
            get
            {
                return "ErrorInProfileSave";
            }
        }

        public static string ErrorInPrinting
        {
            get
            {
                return "ErrorInPrinting";
            }
        }

        /// <summary>
        /// Error_Log_Msg uses underscores throughout, unlike EnableErrorLog above. The two share
        /// words but not a value.
        /// </summary>
        public static string Error_Log_Msg
        {
            get
            {
                return "Error_Log_Msg";
            }
        }

        public static string Exit
        {
            get
            {
                return "Exit";
            }
        }

        /// <summary>
        /// Inside this class, the simple name File in an expression resolves to this string
        /// property. Code added here that needs System.IO.File must name it in full.
        /// </summary>
        public static string File
        {
            get
            {
                return "File";
            }
        }

        public static string Finish
        {
            get
            {
                return "Finish";
            }
        }

        /// <summary>
        /// Returns "FirmWare" with a capital W, which differs in case from the property name
        /// Firmware. An ordinal comparison with "Firmware" would not match this value.
        /// </summary>
        public static string Firmware
        {
            get
            {
                return "FirmWare";
            }
        }

        public static string ForgotPwd
        {
            get
            {
                return "ForgotPwd";
            }
        }

        /// <summary>
        /// FoundNLocs keeps the single capital N and the shortened Locs exactly as written. The
        /// literal holds no placeholder that this class fills in.
        /// </summary>
        public static string FoundNLocs
        {
            get
            {
                return "FoundNLocs";
            }
        }

        /// <summary>
        /// Framework and NetCLRVer, declared later, are unrelated literals. This class reads no
        /// version information.
        /// </summary>
        public static string Framework
        {
            get
            {
                return "Framework";
            }
        }

        public static string FriendlyName
        {
            get
            {
                return "FriendlyName";
            }
        }

        public static string General
        {
            get
            {
                return "General";
            }
        }

        public static string GeneralSettings
        {
            get
            {
                return "GeneralSettings";
            }
        }

        public static string GenSearch
        {
            get
            {
                return "GenSearch";
            }
        }

        /// <summary>
        /// GSMNotFoundZMSearching, ZMSearchingGSM and SearchingGSM use the same words in different
        /// orders, and each is a separate value.
        /// </summary>
        public static string GSMNotFoundZMSearching
        {
            get
            {
                return "GSMNotFoundZMSearching";
            }
        }

        /// <summary>
        /// GPRS, GPRSRelSettings, GPRS_UMTS and GPRSInformation share a prefix, but each getter
        /// returns only its own literal.
        /// </summary>
        public static string GPRS
        {
            get
            {
                return "GPRS";
            }
        }

        public static string GPRSRelSettings
        {
            get
            {
                return "GPRSRelSettings";
            }
        }

        public static string GPRS_UMTS
        {
            get
            {
                return "GPRS_UMTS";
            }
        }

        public static string GPRSInformation
        {
            get
            {
                return "GPRSInformation";
            }
        }

        /// <summary>
        /// The four *_Radio*_Suc keys come as On and Off pairs for two bearers. Each pair differs
        /// only in the On or Off token.
        /// </summary>
        public static string GPRS_RadioOff_Suc
        {
            get
            {
                return "GPRS_RadioOff_Suc";
            }
        }

        public static string GPRS_RadioOn_Suc
        {
            get
            {
                return "GPRS_RadioOn_Suc";
            }
        }

        public static string UMTS_RadioOff_Suc
        {
            get
            {
                return "UMTS_RadioOff_Suc";
            }
        }

        public static string UMTS_RadioOn_Suc
        {
            get
            {
                return "UMTS_RadioOn_Suc";
            }
        }

         /// <summary>
         /// The first of four band keys. Each name, and so each literal, is made of band labels and
         /// a region word. This class performs no band selection; it only returns the text.
         /// </summary>
         public static string GSM850_GSM1900_USA
        {
            get
            {
                return "GSM850_GSM1900_USA";
            }
        }

        public static string GSM850_GSM900_USA
        {
            get
            {
                return "GSM850_GSM900_USA";
            }
        }

        public static string GSM900_DCS1800_Europe
        {
            get
            {
                return "GSM900_DCS1800_Europe";
            }
        }

        public static string GSM900_GSM1900_USA
        {
            get
            {
                return "GSM900_GSM1900_USA";
            }
        }

        /// <summary>
        /// GUI_Help and GUIHelpSupportCenter differ in the underscore as well as the ending, so
        /// they are separate values.
        /// </summary>
        public static string GUI_Help
        {
            get
            {
                return "GUI_Help";
            }
        }

        public static string HealthCheck
        {
            get
            {
                return "HealthCheck";
            }
        }

        /// <summary>
        /// Help, HelpSupport and SpeakWithHelpDesk are three literals. Label_HelpDesk, declared
        /// later, returns "HelpDesk", which is a fourth value.
        /// </summary>
        public static string Help
        {
            get
            {
                return "Help";
            }
        }

        public static string HelpSupport
        {
            get
            {
                return "HelpSupport";
            }
        }

        public static string SpeakWithHelpDesk
        {
            get
            {
                return "SpeakWithHelpDesk";
            }
        }

        /// <summary>
        /// SpecCertServer and SpecEAPSIMUserId share the Spec stem, which appears only inside their
        /// literals.
        /// </summary>
        public static string SpecCertServer
        {
            get
            {
                return "SpecCertServer";
            }
        }

        public static string SpecEAPSIMUserId
        {
            get
            {
                return "SpecEAPSIMUserId";
            }
        }

        /// <summary>
        /// HiberDisCon, HiberPref and PrevHiber use the shortened Hiber stem.
        /// CheckBtn_AllowHibStandBy, near the end, shortens the word differently again.
        /// </summary>
        public static string HiberDisCon
        {
            get
            {
                return "HiberDisCon";
            }
        }

        public static string HiberPref
        {
            get
            {
                return "HiberPref";
            }
        }

        public static string Home
        {
            get
            {
                return "Home";
            }
        }

        public static string HomePage
        {
            get
            {
                return "HomePage";
            }
        }

        /// <summary>
        /// Hour and Hours are singular and plural forms with separate literals. Minute and Minutes
        /// follow the same pattern further down.
        /// </summary>
        public static string Hour
        {
            get
            {
                return "Hour";
            }
        }

        public static string Hours
        {
            get
            {
                return "Hours";
            }
        }

        public static string IntervalForAlert
        {
            get
            {
                return "IntervalForAlert";
            }
        }

        /// <summary>
        /// A two-letter literal. Short keys like this and Label_OR are still full values in their
        /// own right.
        /// </summary>
        public static string IM
        {
            get
            {
                return "IM";
            }
        }

        /// <summary>
        /// IMEINo uses the No ending, as Add_SMSCNo and SIMCardNo do. The ending is part of each
        /// literal.
        /// </summary>
        public static string IMEINo
       {
            get
            {
                return "IMEINo";
            }
        }

        public static string Import
        {
            get
            {
                return "Import";
            }
        }

        public static string Infrastructure
        {
            get
            {
                return "Infrastructure";
            }
        }

        public static string InitStatus
        {
            get
            {
                return "InitStatus";
            }
        }

        public static string InitializingDev
        {
            get
            {
                return "InitializingDev";
            }
        }

        public static string Internet
        {
            get
            {
                return "Internet";
            }
        }

        public static string InternetNotAvailable
        {
            get
            {
                return "InternetNotAvailable";
            }
        }

        public static string Intranet
        {
            get
            {
                return "Intranet";
            }
        }

        public static string InvalidAppPath
        {
            get
            {
                return "InvalidAppPath";
            }
        }

        public static string InvalidOldPwd
        {
            get
            {
                return "InvalidOldPwd";
            }
        }

        /// <summary>
        /// IPAddress, IPAddressInformation, IPRelease and IPSECWarning share an IP prefix but not a
        /// value. IPSEC_Logs, declared later, uses an underscore.
        /// </summary>
        public static string IPAddress
        {
            get
            {
                return "IPAddress";
            }
        }

        public static string IPSECWarning
        {
            get
            {
                return "IPSECWarning";
            }
        }

        public static string IPRelease
        {
            get
            {
                return "IPRelease";
            }
        }

        public static string IPAddressInformation
        {
            get
            {
                return "IPAddressInformation";
            }
        }

        /// <summary>
        /// IssuedBy and IssuedTo differ only in their final word, and each returns its own literal.
        /// </summary>
        public static string IssuedBy
        {
            get
            {
                return "IssuedBy";
            }
        }

        public static string IssuedTo
        {
            get
            {
                return "IssuedTo";
            }
        }

        public static string IT_Support
        {
            get
            {
                return "IT_Support";
            }
        }

        public static string MobilityClient
        {
            get
            {
                return "MobilityClient";
            }
        }

        /// <summary>
        /// Another suffixed key whose variants are scattered through the class rather than grouped.
        /// It has no base-name partner declared beside it.
        /// </summary>
        public static string VALDAVIOConnectionsOptions
        {
            get
            {
                return "VALDAVIOConnectionsOptions";
            }
        }

        public static string VALDAVIOLocator
        {
            get
            {
                return "VALDAVIOLocator";
            }
        }

        /// <summary>
        /// KeyIndex, KeyType and KeyValue match WEP_KeyIndex, WEP_KeyType and WEP_KeyValue,
        /// declared later, in their last part. The WEP_ versions keep their prefix, so the two sets
        /// differ in value.
        /// </summary>
        public static string KeyIndex
        {
            get
            {
                return "KeyIndex";
            }
        }

        public static string KeyType
        {
            get
            {
                return "KeyType";
            }
        }

        public static string Keywords
        {
            get
            {
                return "Keywords";
            }
        }

        public static string KeyValue
        {
            get
            {
                return "KeyValue";
            }
        }

        public static string LAN
        {
            get
            {
                return "LAN";
            }
        }

        public static string LastSession
        {
            get
            {
                return "LastSession";
            }
        }

        /// <summary>
        /// LaunchOnWinStart is the base of a further base-plus-four-suffix group. The four
        /// properties that follow are independent literals.
        /// </summary>
        public static string LaunchOnWinStart
        {
            get
            {
                return "LaunchOnWinStart";
            }
        }

        public static string LaunchOnWinStartVALDAVIO
        {
            get
            {
                return "LaunchOnWinStartVALDAVIO";
            }
        }

        public static string LaunchOnWinStartZenlera
        {
            get
            {
                return "LaunchOnWinStartZenlera";
            }
        }

        public static string LaunchOnWinStartTelvonor
        {
            get
            {
                return "LaunchOnWinStartTelvonor";
            }
        }

        public static string LaunchOnWinStartGarvavel
        {
            get
            {
                return "LaunchOnWinStartGarvavel";
            }
        }

        public static string LEAP
        {
            get
            {
                return "LEAP";
            }
        }

        public static string Location
        {
            get
            {
                return "Location";
            }
        }

        public static string Locations
        {
            get
            {
                return "Locations";
            }
        }

        /// <summary>
        /// LocatorMessage and LocatorMessageLine2 are separate keys. A two-line text would need
        /// both to be read, because neither includes the other.
        /// </summary>
        public static string LocatorMessage
        {
            get
            {
                return "LocatorMessage";
            }
        }

        public static string LocatorMessageLine2
        {
            get
            {
                return "LocatorMessageLine2";
            }
        }

        public static string LocSummary
        {
            get
            {
                return "LocSummary";
            }
        }

        public static string LocType
        {
            get
            {
                return "LocType";
            }
        }

        public static string LicenseTerms
        {
            get
            {
                return "LicenseTerms";
            }
        }

        /// <summary>
        /// LoadingPlugins, LoadingUI and Loading are three values. Label_LoadingZMDevice, near the
        /// end, adds a fourth with its own literal.
        /// </summary>
        public static string LoadingPlugins
        {
            get
            {
                return "LoadingPlugins";
            }
        }

        public static string LoadingUI
        {
            get
            {
                return "LoadingUI";
            }
        }

        public static string Loading
        {
            get
            {
                return "Loading";
            }
        }

        /// <summary>
        /// Loc_ProfileAlreadySelected and Loc_ProfileMsg use the Loc_ prefix.
        /// Loc_ProfileAlreadyExistWithName, declared later, is a third member of that family.
        /// </summary>
        public static string Loc_ProfileAlreadySelected
        {
            get
            {
                return "Loc_ProfileAlreadySelected";
            }
        }

        public static string Loc_ProfileMsg
        {
            get
            {
                return "Loc_ProfileMsg";
            }
        }

        public static string Location_Profiles
        {
            get
            {
                return "Location_Profiles";
            }
        }

        public static string Login
        {
            get
            {
                return "Login";
            }
        }

        public static string Log_Files
        {
            get
            {
                return "Log_Files";
            }
        }

        public static string Manual
        {
            get
            {
                return "Manual";
            }
        }

        public static string Manufacturer
        {
            get
            {
                return "Manufacturer";
            }
        }

        public static string Messaging
        {
            get
            {
                return "Messaging";
            }
        }

        /// <summary>
        /// MessageAlertPart1 to Part3, then Part4a and Part4b: five keys, with no Part4 on its own.
        /// Each is independent, and putting a message together from them is left to the code that
        /// reads them.
        /// </summary>
        public static string MessageAlertPart1
        {
            get
            {
                return "MessageAlertPart1";
            }
        }

        public static string MessageAlertPart2
        {
            get
            {
                return "MessageAlertPart2";
            }
        }

        public static string MessageAlertPart3
        {
            get
            {
                return "MessageAlertPart3";
            }
        }

        public static string MessageAlertPart4a
        {
            get
            {
                return "MessageAlertPart4a";
            }
        }

        public static string MessageAlertPart4b
        {
            get
            {
                return "MessageAlertPart4b";
            }
        }

        public static string MessagingButtons
        {
            get
            {
                return "MessagingButtons";
            }
        }

        /// <summary>
        /// Minute, Minutes and Mins are three different literals. Label_PerMinute and
        /// Label_ExtraCostPerMinute, declared later, are separate again.
        /// </summary>
        public static string Minute
        {
            get
            {
                return "Minute";
            }
        }

        public static string Minutes
        {
            get
            {
                return "Minutes";
            }
        }

        public static string Mins
        {
            get
            {
                return "Mins";
            }
        }

        public static string MismatchedPwd
        {
            get
            {
                return "MismatchedPwd";
            }
        }

        public static string Modify
        {
            get
            {
                return "Modify";
            }
        }

        public static string Monthly
        {
            get
            {
                return "Monthly";
            }
        }

        public static string More
        {
            get
            {
                return "More";
            }
        }

        public static string MoreDevsPresent
        {
            get
            {
                return "MoreDevsPresent";
            }
        }

        public static string MoveUp
        {
            get
            {
                return "MoveUp";
            }
        }

        public static string MoveDown
        {
            get
            {
                return "MoveDown";
            }
        }

        public static string MsgClass
        {
            get
            {
                return "MsgClass";
            }
        }

        public static string MsgValidOpt
        {
            get
            {
                return "MsgValidOpt";
            }
        }

        public static string MachineName
        {
            get
            {
                return "MachineName";
            }
        }

        /// <summary>
        /// MACAddr and MACAddress differ only in the shortened ending, and each returns its own
        /// form. WScan_MAC, declared later, is a third variant.
        /// </summary>
        public static string MACAddr
        {
            get
            {
                return "MACAddr";
            }
        }

        public static string MACAddress
        {
            get
            {
                return "MACAddress";
            }
        }

        /// <summary>
        /// Returns only the literal "MD5". No hashing happens in this class.
        /// </summary>
        public static string MD5
        {
            get
            {
                return "MD5";
            }
        }

        public static string MMS
        {
            get
            {
                return "MMS";
            }
        }

        public static string Name
        {
            get
            {
                return "Name";
            }
        }

        /// <summary>
        /// Network_Selection, NetworkSelection and Label_NetworkSelectionMode are spread through
        /// the class. The first two differ only by the underscore, and all three are distinct
        /// values.
        /// </summary>
        public static string Network_Selection
        {
            get
            {
                return "Network_Selection";
            }
        }

        public static string NetworkSel_ModeIs
        {
            get
            {
                return "NetworkSel_ModeIs";
            }
        }

        public static string New
        {
            get
            {
                return "New";
            }
        }

        public static string New_Messages
        {
            get
            {
                return "New_Messages";
            }
        }

        public static string Next
        {
            get
            {
                return "Next";
            }
        }

        public static string OEMNotSupportedDevice
        {
            get
            {
                return "OEMNotSupportedDevice";
            }
        }

        public static string Office
        {
            get
            {
                return "Office";
            }
        }

        public static string Offline
        {
            get
            {
                return "Offline";
            }
        }

        public static string Old
        {
            get
            {
                return "Old";
            }
        }

        /// <summary>
        /// OneHour, OneDay, OneWeek and OneMonth give four durations as words. The literals hold no
        /// numbers, and this class does no time arithmetic.
        /// </summary>
        public static string OneHour
        {
            get
            {
                return "OneHour";
            }
        }

        public static string OneDay
        {
            get
            {
                return "OneDay";
            }
        }

        public static string OneTimeConnect
        {
            get
            {
                return "OneTimeConnect";
            }
        }

        public static string OneWeek
        {
            get
            {
                return "OneWeek";
            }
        }

        public static string OneMonth
        {
            get
            {
                return "OneMonth";
            }
        }

        public static string Online
        {
            get
            {
                return "Online";
            }
        }

        public static string Online_Support
        {
            get
            {
                return "Online_Support";
            }
        }

        public static string OpenMessages
        {
            get
            {
                return "OpenMessages";
            }
        }

        /// <summary>
        /// Inside this class, the simple name OperatingSystem in an expression resolves to this
        /// string property rather than the System.OperatingSystem type. New code here must write
        /// System.OperatingSystem in full when it needs that type.
        /// </summary>
        public static string OperatingSystem
        {
            get
            {
                return "OperatingSystem";
            }
        }

        /// <summary>
        /// OpMode is a shortened literal. NetworkMode and NetworkSel_ModeIs, declared later, are
        /// separate values.
        /// </summary>
        public static string OpMode
        {
            get
            {
                return "OpMode";
            }
        }

        public static string Optional
        {
            get
            {
                return "Optional";
            }
        }

        /// <summary>
        /// PACAuthority begins with capitals and is distinct from EnableAutoProvPAC, where the same
        /// three letters come at the end.
        /// </summary>
        public static string PACAuthority
        {
            get
            {
                return "PACAuthority";
            }
        }

        /// <summary>
        /// Packets and PacketsPerSec form a pair. PerSec here is written differently from the
        /// Label_Per* keys near the end, which spell out the unit.
        /// </summary>
        public static string Packets
        {
            get
            {
                return "Packets";
            }
        }

        public static string PacketsPerSec
        {
            get
            {
                return "PacketsPerSec";
            }
        }

        /// <summary>
        /// Password is the base word. ChangePassword, WebPassword, VPNPassword and PasswordChanged
        /// each return a different literal.
        /// </summary>
        public static string Password
        {
            get
            {
                return "Password";
            }
        }

        public static string PasswordChanged
        {
            get
            {
                return "PasswordChanged";
            }
        }

        public static string Paste
        {
            get
            {
                return "Paste";
            }
        }

        /// <summary>
        /// PerUnit, ExtraCostPer and the Label_Per* keys all start or end with Per, but each
        /// literal is whole and not joined from parts.
        /// </summary>
        public static string PerUnit
        {
            get
            {
                return "PerUnit";
            }
        }
    
        public static string PeriodicAlert
        {
            get
            {
                return "PeriodicAlert";
            }
        }

        public static string PeriodicAlertCellular
        {
            get
            {
                return "PeriodicAlertCellular";
            }
        }

        /// <summary>
        /// PleaseEnterAgain starts a run of PleaseEnter* keys. Each returns its complete name, and
        /// this class performs no input validation.
        /// </summary>
        public static string PleaseEnterAgain
        {
            get
            {
                return "PleaseEnterAgain";
            }
        }

        public static string PleaseEnterUName
        {
            get
            {
                return "PleaseEnterUName";
            }
        }

        public static string PleaseEnterValidAnswers
        {
            get
            {
                return "PleaseEnterValidAnswers";
            }
        }

        public static string PleaseEnterValidLogin
        {
            get
            {
                return "PleaseEnterValidLogin";
            }
        }

        public static string PleaseEnterValidValue
        {
            get
            {
                return "PleaseEnterValidValue";
            }
        }

        public static string PleaseEnterPricePlanName
        {
            get
            {
                return "PleaseEnterPricePlanName";
            }
        }

        public static string PleaseEnterNationalCost
        {
            get
            {
                return "PleaseEnterNationalCost";
            }
        }

        public static string PleaseEnterRomingCost
        {
            get
            {
                return "PleaseEnterRomingCost";
            }
        }

        public static string PleaseEnterTotalPackageDuration
        {
            get
            {
                return "PleaseEnterTotalPackageDuration";
            }
        }

        public static string PleaseEnterCostPerUnit
        {
            get
            {
                return "PleaseEnterCostPerUnit";
            }
        }

        public static string PleaseEnterExtraCostPerUnit
        {
            get
            {
                return "PleaseEnterExtraCostPerUnit";
            }
        }

        public static string PleaseEnterProfName
        {
            get
            {
                return "PleaseEnterProfName";
            }
        }

        public static string PleaseEnterPwd
        {
            get
            {
                return "PleaseEnterPwd";
            }
        }

        public static string PleaseEnterAns1
        {
            get
            {
                return "PleaseEnterAns1";
            }
        }

        public static string PleaseEnterAns2
        {
            get
            {
                return "PleaseEnterAns2";
            }
        }

        public static string PleaseEnterAppName
        {
            get
            {
                return "PleaseEnterAppName";
            }
        }

        /// <summary>
        /// The Please_Sel*_Profile keys use underscores, while PleaseSelProfile, PleaseSelNetwork
        /// and the PleaseSelect* keys do not. The two styles produce different values.
        /// </summary>
        public static string Please_SelGPRS_Profile
        {
            get
            {
                return "Please_SelGPRS_Profile";
            }
        }

        public static string Please_SelUMTS_Profile
        {
            get
            {
                return "Please_SelUMTS_Profile";
            }
        }

        public static string Please_SelWLAN_Profile
        {
            get
            {
                return "Please_SelWLAN_Profile";
            }
        }

        public static string Please_SelDialup_Profile
        {
            get
            {
                return "Please_SelDialup_Profile";
            }
        }

        public static string Please_SelLan_Profile
        {
            get
            {
                return "Please_SelLan_Profile";
            }
        }

        public static string PleaseSelectProvider
        {
            get
            {
                return "PleaseSelectProvider";
            }
        }

        public static string PleaseSelectBearer
        {
            get
            {
                return "PleaseSelectBearer";
            }
        }

        public static string PleaseSelNetwork
        {
            get
            {
                return "PleaseSelNetwork";
            }
        }

        public static string PleaseSelProfile
        {
            get
            {
                return "PleaseSelProfile";
            }
        }

        /// <summary>
        /// Returns "Please_wait" with a lower-case w, which differs from the property name
        /// Please_Wait. An ordinal match against "Please_Wait" would fail.
        /// </summary>
        public static string Please_Wait
        {
            get
            {
                return "Please_wait";
            }
        }

        /// <summary>
        /// PostCode, ZipCode and ZipPostCode are three separate literals, declared at different
        /// points in the class.
        /// </summary>
        public static string PostCode
        {
            get
            {
                return "PostCode";
            }
        }

        public static string PredefSearch
        {
            get
            {
                return "PredefSearch";
            }
        }

        public static string Preferences
        {
            get
            {
                return "Preferences";
            }
        }

        public static string PrevHiber
        {
            get
            {
                return "PrevHiber";
            }
        }

        public static string Previous_Logs
        {
            get
            {
                return "Previous_Logs";
            }
        }

        public static string PrevCons
        {
            get
            {
                return "PrevCons";
            }
        }

        public static string Previous_Month
        {
            get
            {
                return "Previous_Month";
            }
        }

        /// <summary>
        /// PRF_Startup is the only key with the PRF_ prefix, and its literal keeps that prefix.
        /// </summary>
        public static string PRF_Startup
        {
            get
            {
                return "PRF_Startup";
            }
        }

        public static string PrimaryDNS
        {
            get
            {
                return "PrimaryDNS";
            }
        }

        public static string PrimaryWINS
        {
            get
            {
                return "PrimaryWINS";
            }
        }

        public static string PrintResults
        {
            get
            {
                return "PrintResults";
            }
        }

        /// <summary>
        /// ProductID ends in capital ID. Label_ProductKey, declared later, is a separate value.
        /// </summary>
        public static string ProductID
        {
            get
            {
                return "ProductID";
            }
        }

        public static string Professional
        {
            get
            {
                return "Professional";
            }
        }

        public static string Profile
        {
            get
            {
                return "Profile";
            }
        }

        public static string Broadband
        {
            get
            {
                return "Broadband";
            }
        }

        public static string Profiles
        {
            get
            {
                return "Profiles";
            }
        }

        public static string ProfileName
        {
            get
            {
                return "ProfileName";
            }
        }

        /// <summary>
        /// Returns "ProfileAlreadyExists". ProfileAlreadyExist, declared later, returns the same
        /// text without the final s, so the two values differ by one character.
        /// </summary>
        public static string ProfileAlreadyExists
        {
            get
            {
                return "ProfileAlreadyExists";
            }
        }

        public static string Profile_Manager
        {
            get
            {
                return "Profile_Manager";
            }
        }

        public static string Provider
        {
            get
            {
                return "Provider";
            }
        }

        public static string PublicWiFiCon
        {
            get
            {
                return "PublicWiFiCon";
            }
        }

        /// <summary>
        /// Enter_PUK uses an underscore and capitals. SIM_En_PUK and SIM_PUK_Reqd are other keys
        /// with other literals.
        /// </summary>
        public static string Enter_PUK
        {
            get
            {
                return "Enter_PUK";
            }
        }

        public static string EnumDevs
        {
            get
            {
                return "EnumDevs";
            }
        }

        /// <summary>
        /// Inside this class, the simple name Environment in an expression resolves to this string
        /// property. Any use of System.Environment added here, such as reading NewLine, must name
        /// it in full to compile.
        /// </summary>
        public static string Environment
        {
            get
            {
                return "Environment";
            }
        }

        /// <summary>
        /// QOS and QOSRelSettings keep the all-capitals prefix. The RelSettings ending also appears
        /// in GPRSRelSettings, UserRelSettings, ServerRelSettings, SecurityRelSettings and
        /// EncryptionRelSettings, each a separate value.
        /// </summary>
        public static string QOS
        {
            get
            {
                return "QOS";
            }
        }

        public static string QOSRelSettings
        {
            get
            {
                return "QOSRelSettings";
            }
        }

        public static string Query
        {
            get
            {
                return "Query";
            }
        }

        public static string QueryingNetworks
        {
            get
            {
                return "QueryingNetworks";
            }
        }

        public static string Question
        {
            get
            {
                return "Question";
            }
        }

        public static string Rate
        {
            get
            {
                return "Rate";
            }
        }

        public static string Receive
        {
            get
            {
                return "Receive";
            }
        }

        /// <summary>
        /// ReconfSimEnable, ReconfSimDisable and ReconfSimChange differ only in their last word,
        /// and each getter returns its own literal.
        /// </summary>
        public static string ReconfSimEnable
        {
            get
            {
                return "ReconfSimEnable";
            }
        }

        public static string ReconfSimDisable
        {
            get
            {
                return "ReconfSimDisable";
            }
        }

        public static string ReconfSimChange
        {
            get
            {
                return "ReconfSimChange";
            }
        }

        public static string Refresh
        {
            get
            {
                return "Refresh";
            }
        }

        public static string VPNLicense
        {
            get
            {
                return "VPNLicense";
            }
        }

        public static string Remind
        {
            get
            {
                return "Remind";
            }
        }

        public static string Remove
        {
            get
            {
                return "Remove";
            }
        }

        /// <summary>
        /// ReqSIMAuth and ReqStatus share the Req stem but have no shared value.
        /// </summary>
        public static string ReqSIMAuth
        {
            get
            {
                return "ReqSIMAuth";
            }
        }

        public static string ReqStatus
        {
            get
            {
                return "ReqStatus";
            }
        }

        public static string Roaming
        {
            get
            {
                return "Roaming";
            }
        }

        public static string RoamingIden
        {
            get
            {
                return "RoamingIden";
            }
        }

        /// <summary>
        /// Six RUSure_ keys cover three radios, each with an Off and an On version. Each of the six
        /// literals is separate.
        /// </summary>
        public static string RUSure_GPRSRadOff
        {
            get
            {
                return "RUSure_GPRSRadOff";
            }
        }

        public static string RUSure_GPRSRadOn
        {
            get
            {
                return "RUSure_GPRSRadOn";
            }
        }

        public static string RUSure_UMTSRadOff
        {
            get
            {
                return "RUSure_UMTSRadOff";
            }
        }

        public static string RUSure_UMTSRadOn
        {
            get
            {
                return "RUSure_UMTSRadOn";
            }
        }

        public static string RUSure_WLANRadOff
        {
            get
            {
                return "RUSure_WLANRadOff";
            }
        }

        public static string RUSure_WLANRadOn
        {
            get
            {
                return "RUSure_WLANRadOn";
            }
        }

        /// <summary>
        /// Save is one of several save keys: Save, SMS_Save, SENDSMS_Save, Profile_Save and
        /// Profile_ConfirmSave. All five return different strings.
        /// </summary>
        public static string Save
        {
            get
            {
                return "Save";
            }
        }

        /// <summary>
        /// StdAppMsg is the base of another base-plus-four-suffix group, and the following four
        /// properties complete it.
        /// </summary>
        public static string StdAppMsg
        {
            get
            {
                return "StdAppMsg";
            }
        }

        public static string StdAppMsgVALDAVIO
        {
            get
            {
                return "StdAppMsgVALDAVIO";
            }
        }

        public static string StdAppMsgZenlera
        {
            get
            {
                return "StdAppMsgZenlera";
            }
        }

        public static string StdAppMsgTelvonor
        {
            get
            {
                return "StdAppMsgTelvonor";
            }
        }

        public static string StdAppMsgGarvavel
        {
            get
            {
                return "StdAppMsgGarvavel";
            }
        }

        public static string Select
        {
            get
            {
                return "Select";
            }
        }

        public static string Select_All
        {
            get
            {
                return "Select_All";
            }
        }

        public static string SelSearchMode
        {
            get
            {
                return "SelSearchMode";
            }
        }

        /// <summary>
        /// Sent and SMS_GRID_Sent, declared later, are different values. The latter keeps its whole
        /// prefix in the literal.
        /// </summary>
        public static string Sent
        {
            get
            {
                return "Sent";
            }
        }

        public static string Settings
        {
            get
            {
                return "Settings";
            }
        }

        /// <summary>
        /// Inside this class, the simple name String in an expression, such as String.Empty,
        /// resolves to this property and not to System.String. The members here use the string
        /// keyword, so they are not affected by this.
        /// </summary>
        public static string String
        {
            get
            {
                return "String";
            }
        }

        public static string Shortcut_Bar
        {
            get
            {
                return "Shortcut_Bar";
            }
        }

        public static string Signature
        {
            get
            {
                return "Signature";
            }
        }

        public static string SignalStrength
        {
            get
            {
                return "SignalStrength";
            }
        }

        /// <summary>
        /// SSID returns the all-capitals token. WScan_SSID and SSIDInUse extend it with other
        /// literals.
        /// </summary>
        public static string SSID
        {
            get
            {
                return "SSID";
            }
        }

        public static string Status
        {
            get
            {
                return "Status";
            }
        }

        /// <summary>
        /// Writes Pin with a lower-case in, while SIM_PIN_Reqd and the other SIM_PIN_ keys use
        /// capitals. The casing is part of each value.
        /// </summary>
        public static string SIM_Pin
       {
            get
            {
                return "SIM_Pin";
            }
        }

        public static string SIM_PIN_Reqd
        {
            get
            {
                return "SIM_PIN_Reqd";
            }
        }

        public static string SIM_PUK_Reqd
        {
            get
            {
                return "SIM_PUK_Reqd";
            }
        }

        public static string SIM_Not_Found
        {
            get
            {
                return "SIM_Not_Found";
            }
        }

        public static string SMS
        {
            get
            {
                return "SMS";
            }
        }

        public static string SMSCNo
        {
            get
            {
                return "SMSCNo";
            }
        }

        public static string Standard
        {
            get
            {
                return "Standard";
            }
        }

        public static string StandDisCon
        {
            get
            {
                return "StandDisCon";
            }
        }

        public static string StandardProfSel
        {
            get
            {
                return "StandardProfSel";
            }
        }

        public static string ProfessionalProfSel
        {
            get
            {
                return "ProfessionalProfSel";
            }
        }

        public static string State
        {
            get
            {
                return "State";
            }
        }

        public static string StayInZone
        {
            get
            {
                return "StayInZone";
            }
        }

        public static string StreetAddr
        {
            get
            {
                return "StreetAddr";
            }
        }

        /// <summary>
        /// STR_ERR_BOOL, STR_ERR_INT, STR_ERR_FLOAT and STR_ERR_ENUM are named after kinds of
        /// value. This class does no parsing or conversion itself; it only returns these four
        /// texts.
        /// </summary>
        public static string STR_ERR_BOOL
        {
            get
            {
                return "STR_ERR_BOOL";
            }
        }

        public static string STR_ERR_INT
        {
            get
            {
                return "STR_ERR_INT";
            }
        }

        public static string STR_ERR_FLOAT
        {
            get
            {
                return "STR_ERR_FLOAT";
            }
        }

        public static string STR_ERR_ENUM
        {
            get
            {
                return "STR_ERR_ENUM";
            }
        }

        public static string SubnetMask
        {
            get
            {
                return "SubnetMask";
            }
        }

        public static string Support
        {
            get
            {
                return "Support";
            }
        }

        public static string Account
        {
            get
            {
                return "Account";
            }
        }

        /// <summary>
        /// Switch_GSM_GPRS_Radio_off and _on end in lower case, as does the UMTS pair. The WLAN
        /// pair ends in Off and On. Each literal keeps its own casing.
        /// </summary>
        public static string Switch_GSM_GPRS_Radio_off
        {
            get
            {
                return "Switch_GSM_GPRS_Radio_off";
            }
        }

        public static string Switch_GSM_GPRS_Radio_on
        {
            get
            {
                return "Switch_GSM_GPRS_Radio_on";
            }
        }

        public static string Switch_Locations
        {
            get
            {
                return "Switch_Locations";
            }
        }

        public static string SwitchNetworks
        {
            get
            {
                return "SwitchNetworks";
            }
        }

        public static string Switch_UMTS_Radio_off
        {
            get
            {
                return "Switch_UMTS_Radio_off";
            }
        }

        public static string Switch_UMTS_Radio_on
        {
            get
            {
                return "Switch_UMTS_Radio_on";
            }
        }

        public static string Switch_WLAN_802_11_Radio_Off
        {
            get
            {
                return "Switch_WLAN_802_11_Radio_Off";
            }
        }

        public static string Switch_WLAN_802_11_Radio_On
        {
            get
            {
                return "Switch_WLAN_802_11_Radio_On";
            }
        }

        public static string TCPIP
        {
            get
            {
                return "TCPIP";
            }
        }

        public static string TCPIPSettings
        {
            get
            {
                return "TCPIPSettings";
            }
        }

        public static string Telephone
        {
            get
            {
                return "Telephone";
            }
        }

        /// <summary>
        /// TeliZenleraConnectSuperclient and ZenleraConnectSuperclient, declared later, differ by
        /// the leading Teli and are separate values.
        /// </summary>
        public static string TeliZenleraConnectSuperclient
        {
            get
            {
                return "TeliZenleraConnectSuperclient";
            }
        }

        public static string PalmTelvonor
        {
            get
            {
                return "PalmTelvonor";
            }
        }

        public static string Time_Connected
        {
            get
            {
                return "Time_Connected";
            }
        }

        /// <summary>
        /// ToolTipConnected, ToolTipConnectedSubPart and ToolTipDisconnected are three keys. The
        /// SubPart value is independent and is not appended to the others by this class.
        /// </summary>
        public static string ToolTipConnected
        {
            get
            {
                return "ToolTipConnected";
            }
        }

        public static string ToolTipConnectedSubPart
        {
            get
            {
                return "ToolTipConnectedSubPart";
            }
        }

        public static string ToolTipDisconnected
        {
            get
            {
                return "ToolTipDisconnected";
            }
        }

        public static string Topics
        {
            get
            {
                return "Topics";
            }
        }

        public static string Total
        {
            get
            {
                return "Total";
            }
        }

        public static string Undo
        {
            get
            {
                return "Undo";
            }
        }

        /// <summary>
        /// UnknownProfile is a single compound literal. It is not returned as a fallback by any
        /// property here.
        /// </summary>
        public static string UnknownProfile
        {
            get
            {
                return "UnknownProfile";
            }
        }

        public static string Upgrade
        {
            get
            {
                return "Upgrade";
            }
        }

        /// <summary>
        /// UpgradeTrial is separate from Upgrade and from the Trial* keys declared later.
        /// </summary>
        public static string UpgradeTrial
        {
            get
            {
                return "UpgradeTrial";
            }
        }

        public static string Usage_Data
        {
            get
            {
                return "Usage_Data";
            }
        }

        public static string UsageExported
        {
            get
            {
                return "UsageExported";
            }
        }

        public static string UsageReportExported
        {
            get
            {
                return "UsageReportExported";
            }
        }

        public static string UseClientCert
        {
            get
            {
                return "UseClientCert";
            }
        }

        /// <summary>
        /// UseDef_SMSCNo has an underscore before the SMSC part. The Label_UseDef* keys near the
        /// end have none, and return literals without the Label_ prefix.
        /// </summary>
        public static string UseDef_SMSCNo
        {
            get
            {
                return "UseDef_SMSCNo";
            }
        }

        public static string UseDifUserName
        {
            get
            {
                return "UseDifUserName";
            }
        }

        public static string UseSimCertSel
        {
            get
            {
                return "UseSimCertSel";
            }
        }

        public static string User
        {
            get
            {
                return "User";
            }
        }

        public static string UserRelSettings
        {
            get
            {
                return "UserRelSettings";
            }
        }

        public static string UserIdentity
        {
            get
            {
                return "UserIdentity";
            }
        }

        public static string UseMySmartCard
        {
            get
            {
                return "UseMySmartCard";
            }
        }

        public static string User_Domain
        {
            get
            {
                return "User_Domain";
            }
        }

        public static string User_Guide
        {
            get
            {
                return "User_Guide";
            }
        }

        /// <summary>
        /// UserName and the following User_Name differ only by the underscore. Label_UserName, near
        /// the end, returns "UserName", so it equals this property rather than User_Name.
        /// </summary>
        public static string UserName
        {
            get
            {
                return "UserName";
            }
        }

        public static string User_Name
        {
            get
            {
                return "User_Name";
            }
        }

        public static string UserSecurityInformation
        {
            get
            {
                return "UserSecurityInformation";
            }
        }

        public static string UseUsernamePwd
        {
            get
            {
                return "UseUsernamePwd";
            }
        }

        public static string View
        {
            get
            {
                return "View";
            }
        }

        /// <summary>
        /// Volume returns one word. VolumetTrnasferUnit, VolumetTrnasferValue and the
        /// VolumeUnitDataError pair have separate literals spelled exactly as their names.
        /// </summary>
        public static string Volume
        {
           get
            {
                return "Volume";
            }
        }

        /// <summary>
        /// Inside this class, the simple name Version in an expression resolves to this string
        /// property. New code here that needs System.Version must name it in full.
        /// </summary>
        public static string Version
        {
           get
            {
                return "Version";
            }
        }

        public static string VersionExpired
        {
            get
            {
                return "VersionExpired";
            }
        }

        public static string Value
        {
            get
            {
                return "Value";
            }
        }

        public static string ValidServerCert
        {
            get
            {
                return "ValidServerCert";
            }
        }

        public static string VolumetTrnasferUnit
        {
            get
            {
                return "VolumetTrnasferUnit";
            }
        }

        public static string VolumetTrnasferValue
        {
            get
            {
                return "VolumetTrnasferValue";
            }
        }

        public static string VolumeUnitDataError1
        {
            get
            {
                return "VolumeUnitDataError1";
            }
        }

        public static string VolumeUnitDataError2
        {
            get
            {
                return "VolumeUnitDataError2";
            }
        }

        /// <summary>
        /// VPN is the shortest of many VPN keys. Each longer key returns its own full name, and
        /// none is formed by joining this value with another.
        /// </summary>
        public static string VPN
        {
            get
            {
                return "VPN";
            }
        }

        public static string Web
        {
            get
            {
                return "Web";
            }
        }

        public static string WebAct
        {
            get
            {
                return "WebAct";
            }
        }

        /// <summary>
        /// Weekly joins Daily, Monthly and Annual as a period word. Week, declared later, is the
        /// singular noun, with its own literal.
        /// </summary>
        public static string Weekly
        {
            get
            {
                return "Weekly";
            }
        }

        public static string WhenConnecting
        {
            get
            {
                return "WhenConnecting";
            }
        }

        public static string WiFiFinder
        {
            get
            {
                return "WiFiFinder";
            }
        }

        public static string WINSInformation
        {
            get
            {
                return "WINSInformation";
            }
        }

        public static string WLAN
        {
            get
            {
                return "WLAN";
            }
        }

        public static string WLANInformation
        {
            get
            {
                return "WLANInformation";
            }
        }

        /// <summary>
        /// WLAN_ProfErr_1 to WLAN_ProfErr_7 are seven numbered keys. Nothing in this class maps a
        /// number to one of them; a caller has to name each property directly.
        /// </summary>
        public static string WLAN_ProfErr_1
        {
            get
            {
                return "WLAN_ProfErr_1";
            }
        }

        public static string WLAN_ProfErr_2
        {
            get
            {
                return "WLAN_ProfErr_2";
            }
        }

        public static string WLAN_ProfErr_3
        {
            get
            {
                return "WLAN_ProfErr_3";
            }
        }

        public static string WLAN_ProfErr_4
        {
            get
            {
                return "WLAN_ProfErr_4";
            }
        }

        public static string WLAN_ProfErr_5
        {
            get
            {
                return "WLAN_ProfErr_5";
            }
        }

        public static string WLAN_ProfErr_6
        {
            get
            {
                return "WLAN_ProfErr_6";
            }
        }

        public static string WLAN_ProfErr_7
        {
            get
            {
                return "WLAN_ProfErr_7";
            }
        }

        /// <summary>
        /// You_have is the only key in this style, and its literal keeps the lower-case have.
        /// </summary>
        public static string You_have
        {
            get
            {
                return "You_have";
            }
        }

        public static string YouConnectedToWLANProf
        {
            get
            {
                return "YouConnectedToWLANProf";
            }
        }

        /// <summary>
        /// Melsatia is the base of a group whose suffixed members are spread through the class (the
        /// _Prefs, _Toolkit and _Licence_Copy families). Each returns its own complete name.
        /// </summary>
        public static string Melsatia
        {
            get
            {
                return "Melsatia";
            }
        }

        public static string Melsatia_Prefs
        {
            get
            {
                return "Melsatia_Prefs";
            }
        }

        public static string Melsatia_Prefs_VALDAVIO
        {
            get
            {
                return "Melsatia_Prefs_VALDAVIO";
            }
        }

        public static string Melsatia_Prefs_Zenlera
        {
            get
            {
                return "Melsatia_Prefs_Zenlera";
            }
        }

        public static string Melsatia_Prefs_Telvonor
        {
            get
            {
                return "Melsatia_Prefs_Telvonor";
            }
        }

        public static string Melsatia_Prefs_Garvavel
        {
            get
            {
                return "Melsatia_Prefs_Garvavel";
            }
        }

        public static string Melsatia_Toolkit
        {
            get
            {
                return "Melsatia_Toolkit";
            }
        }

        public static string ZipCode
        {
            get
            {
                return "ZipCode";
            }
        }

        /// <summary>
        /// Yes and No are short literals. Ok, Cancel, Retry, Abort and Ignore appear nearby further
        /// down, and each has its own value.
        /// </summary>
        public static string Yes
        {
            get
            {
                return "Yes";
            }
        }

        public static string No
        {
            get
            {
                return "No";
            }
        }

        public static string NoActiveProf
        {
            get
            {
                return "NoActiveProf";
            }
        }

        public static string NoDefSelected
        {
            get
            {
                return "NoDefSelected";
            }
        }

        public static string NetBeforeWLANLocator
       {
            get
            {
                return "NetBeforeWLANLocator";
            }
        }

        public static string No_Signal
        {
            get
            {
                return "No_Signal";
            }
        }

        /// <summary>
        /// NTS_NetNm begins the NTS_ family. Each literal keeps the prefix, and shortened parts
        /// such as NetNm and ShtNm are the literal text itself.
        /// </summary>
        public static string NTS_NetNm
        {
            get
            {
                return "NTS_NetNm";
            }
        }

        public static string NTS_ShtNm
        {
            get
            {
                return "NTS_ShtNm";
            }
        }

        public static string NTS_Status
        {
            get
            {
                return "NTS_Status";
            }
        }

        public static string NTS_MCC
        {
            get
            {
                return "NTS_MCC";
            }
        }

        public static string NTS_MNC
        {
            get
            {
                return "NTS_MNC";
            }
        }

        public static string NTS_Network
        {
            get
            {
                return "NTS_Network";
            }
        }

        public static string NetAuth
        {
            get
            {
                return "NetAuth";
            }
        }

        public static string Network
        {
            get
            {
                return "Network";
            }
        }

        public static string NetworkName
        {
            get
            {
                return "NetworkName";
            }
        }

        public static string NetworkOperatesIn
        {
            get
            {
                return "NetworkOperatesIn";
            }
        }

        public static string NetworkMode
        {
            get
            {
                return "NetworkMode";
            }
        }

        public static string NetCLRVer
        {
            get
            {
                return "NetCLRVer";
            }
        }

        /// <summary>
        /// The NTS_Error_ keys sit apart from the plain NTS_ keys. NTS_Error_NoNetworkSelected, a
        /// few members down, belongs to the same family.
        /// </summary>
        public static string NTS_Error_LstNw
        {
            get
            {
                return "NTS_Error_LstNw";
            }
        }

        public static string NTS_Error_SelNw
        {
            get
            {
                return "NTS_Error_SelNw";
            }
        }

        public static string NTS_Error_SelNwMd
        {
            get
            {
                return "NTS_Error_SelNwMd";
            }
        }

        public static string NTS_Forbidden
        {
            get
            {
                return "NTS_Forbidden";
            }
        }

        public static string NTS_Unknown
        {
            get
            {
                return "NTS_Unknown";
            }
        }

        public static string NTS_Weak
        {
            get
            {
                return "NTS_Weak";
            }
        }

        public static string NTS_Error_NoNetworkSelected
        {
            get
            {
                return "NTS_Error_NoNetworkSelected";
            }
        }

        public static string NTS_Selected
        {
            get
            {
                return "NTS_Selected";
            }
        }

        /// <summary>
        /// Returns "Ok" in mixed case. An ordinal comparison with "OK" would not match.
        /// </summary>
        public static string Ok
        {
            get
            {
                return "Ok";
            }
        }

        /// <summary>
        /// FAQ returns three capitals. Label_FAQS, declared later, returns "FAQS", a different
        /// value.
        /// </summary>
        public static string FAQ
        {
            get
            {
                return "FAQ";
            }
        }

        public static string FetchDevInfo
        {
            get
            {
                return "FetchDevInfo";
            }
        }

        public static string SysInfo
        {
            get
            {
                return "SysInfo";
            }
        }

        public static string License
        {
            get
            {
                return "License";
            }
        }

        public static string BuyNow
        {
            get
            {
                return "BuyNow";
            }
        }

        public static string Ignore
        {
            get
            {
                return "Ignore";
            }
        }

        public static string ResetConnectivity
        {
            get
            {
                return "ResetConnectivity";
            }
        }

        public static string Retry
        {
            get
            {
                return "Retry";
            }
        }

        public static string RetrievingDiag
        {
            get
            {
                return "RetrievingDiag";
            }
        }

        public static string Abort
        {
            get
            {
                return "Abort";
            }
        }

        public static string ContactAlreadyExists
        {
            get
            {
                return "ContactAlreadyExists";
            }
        }

        public static string ImportFailed
        {
            get
            {
                return "ImportFailed";
            }
        }

        public static string ContactsSaved
        {
            get
            {
                return "ContactsSaved";
            }
        }

        public static string UnableToActivate
        {
            get
            {
                return "UnableToActivate";
            }
        }
 
        /// <summary>
        /// UMTS and CDMA are short all-capitals literals. Label_GprsCdma and similar keys near the
        /// end write the same letters in mixed case.
        /// </summary>
        public static string UMTS
        {
            get
            {
                return "UMTS";
            }
        }

        public static string CDMA
        {
            get
            {
                return "CDMA";
            }
        }

        public static string UnRecognizedFormat
        {
            get
            {
                return "UnRecognizedFormat";
            }
        }

        public static string ImportExportTitle
        {
            get
            {
                return "ImportExportTitle";
            }
        }

        /// <summary>
        /// Call and Cancel are declared next to each other but have no link. Profile_Cancel and
        /// ImportStatus_Cancel carry other literals.
        /// </summary>
        public static string Call
        {
            get
            {
                return "Call";
            }
        }

        public static string Cancel
        {
            get
            {
                return "Cancel";
            }
        }

        public static string CanNotImport
        {
            get
            {
                return "CanNotImport";
            }
        }

        /// <summary>
        /// CantDeleteConProfile, CantEditConProfile and CantUnsetConProfile differ only in their
        /// verb. Each getter returns just its own literal.
        /// </summary>
        public static string CantDeleteConProfile
        {
            get
            {
                return "CantDeleteConProfile";
            }
        }

        public static string CantEditConProfile
        {
            get
            {
                return "CantEditConProfile";
            }
        }

        public static string CantUnsetConProfile
        {
            get
            {
                return "CantUnsetConProfile";
            }
        }

        public static string CANotActive
        {
            get
            {
                return "CANotActive";
            }
        }

        public static string Category
        {
            get
            {
                return "Category";
            }
        }

        public static string CiscoOptions
        {
            get
            {
                return "CiscoOptions";
            }
        }

        public static string City
        {
            get
            {
                return "City";
            }
        }

        public static string Country
        {
            get
            {
                return "Country";
            }
        }

        public static string Coverage
        {
            get
            {
                return "Coverage";
            }
        }
 
        /// <summary>
        /// StartTransfer is unrelated to ImportStatus_Start, which keeps its prefix, although both
        /// contain Start.
        /// </summary>
        public static string StartTransfer
        {
            get
            {
                return "StartTransfer";
            }
        }

        public static string ExpiresOn
        {
            get
            {
                return "ExpiresOn";
            }
        }

        /// <summary>
        /// Export and ExportButton are a pair. ExportSuccessfull, ExportFailed and the
        /// ExportContacts_ keys each have their own value.
        /// </summary>
        public static string Export
        {
            get
            {
                return "Export";
            }
        }

        public static string ExportButton
        {
            get
            {
                return "ExportButton";
            }
        }

        public static string ContactsList
        {
            get
            {
                return "ContactsList";
            }
        }

        public static string AtleastOneContact
        {
            get
            {
                return "AtleastOneContact";
            }
        }

        public static string AttachingToNetwork
        {
            get
            {
                return "AttachingToNetwork";
            }
        }


        public static string ExportSuccessfull
        {
            get
            {
                return "ExportSuccessfull";
            }
        }

        public static string ExportFailed
        {
            get
            {
                return "ExportFailed";
            }
        }

        public static string SalesForce
        {
            get
            {
                return "SalesForce";
            }
        }

        /// <summary>
        /// Four similar keys are spread through the class: SMS_SendSMS here, SENDSMS_Send, Send_SMS
        /// and SMS_Send. They return four different literals, so each caller must pick the exact
        /// property it means.
        /// </summary>
        public static string SMS_SendSMS
        {
            get
            {
                return "SMS_SendSMS";
            }
        }

        /// <summary>
        /// SMS_Inbox, SMS_Outbox, SMS_Draft, SMS_SentItems and SMS_DeleteItems are folder-like
        /// keys. SENDSMS_Outbox, declared later, is a separate value from SMS_Outbox.
        /// </summary>
        public static string SMS_Inbox
        {
            get
            {
                return "SMS_Inbox";
            }
        }

        public static string SMS_Outbox
        {
            get
            {
                return "SMS_Outbox";
            }
        }

        public static string SMS_Draft
        {
            get
            {
                return "SMS_Draft";
            }
        }

        public static string SMS_SentItems
        {
            get
            {
                return "SMS_SentItems";
            }
        }

        public static string SMS_DeleteItems
        {
            get
            {
                return "SMS_DeleteItems";
            }
        }

        public static string SMS_Updates
        {
            get
            {
                return "SMS_Updates";
            }
        }

        public static string SMS_Shortcuts
        {
            get
            {
                return "SMS_Shortcuts";
            }
        }

        public static string SMS_From
        {
            get
            {
                return "SMS_From";
            }
        }

        public static string SMS_To
        {
            get
            {
                return "SMS_To";
            }
        }

        /// <summary>
        /// SearchingNetwork and SearchingNetworks are singular and plural forms with different
        /// literals.
        /// </summary>
        public static string SearchingNetwork
        {
            get
            {
                return "SearchingNetwork";
            }
        }

        public static string SearchingNetworks
        {
            get
            {
                return "SearchingNetworks";
            }
        }

        public static string SearchingGSM
        {
            get
            {
                return "SearchingGSM";
            }
        }

        /// <summary>
        /// SecondaryDNS and SecondaryWINS match PrimaryDNS and PrimaryWINS, declared earlier. All
        /// four values are distinct.
        /// </summary>
        public static string SecondaryDNS
        {
            get
            {
                return "SecondaryDNS";
            }
        }

        public static string SecondaryWINS
        {
            get
            {
                return "SecondaryWINS";
            }
        }

        public static string SecuredNet
        {
            get
            {
                return "SecuredNet";
            }
        }

        public static string Security
        {
            get
            {
                return "Security";
            }
        }

        public static string SecurityRelSettings
        {
            get
            {
                return "SecurityRelSettings";
            }
        }

        /// <summary>
        /// SelAppProfileOption, SelBearerCreateProfile, SelDevs and SelLogBeforeEmail use the
        /// shortened Sel. The Select* keys spell the word out, and the two forms do not coincide.
        /// </summary>
        public static string SelAppProfileOption
        {
            get
            {
                return "SelAppProfileOption";
            }
        }

        public static string SelBearerCreateProfile
        {
            get
            {
                return "SelBearerCreateProfile";
            }
        }

        public static string SelDevs
        {
            get
            {
                return "SelDevs";
            }
        }

        public static string SelectingNetwork
        {
            get
            {
                return "SelectingNetwork";
            }
        }

        public static string SelectLocation
        {
            get
            {
                return "SelectLocation";
            }
        }

        public static string SelLogBeforeEmail
        {
            get
            {
                return "SelLogBeforeEmail";
            }
        }

        /// <summary>
        /// SENDSMS_ keys use an all-capitals prefix that is part of every literal. They do not
        /// overlap with the mixed-case SMS_ or Send_ keys.
        /// </summary>
        public static string SENDSMS_Message
        {
            get
            {
                return "SENDSMS_Message";
            }
        }

        public static string SENDSMS_New
        {
            get
            {
                return "SENDSMS_New";
            }
        }

        public static string SENDSMS_Save
        {
            get
            {
                return "SENDSMS_Save";
            }
        }

        public static string SENDSMS_FolderList
        {
            get
            {
                return "SENDSMS_FolderList";
            }
        }

        public static string SENDSMS_Title
        {
            get
            {
                return "SENDSMS_Title";
            }
        }

        public static string SENDSMS_SendMsgTo
        {
            get
            {
                return "SENDSMS_SendMsgTo";
            }
        }

        public static string SENDSMS_Send
        {
            get
            {
                return "SENDSMS_Send";
            }
        }

        public static string SENDSMS_SentQuestion
        {
            get
            {
                return "SENDSMS_SentQuestion";
            }
        }

        public static string SENDSMS_Outbox
        {
            get
            {
                return "SENDSMS_Outbox";
            }
        }

        public static string Server
        {
            get
            {
                return "Server";
            }
        }

        public static string ServerRelSettings
        {
            get
            {
                return "ServerRelSettings";
            }
        }

        public static string Services
        {
            get
            {
                return "Services";
            }
        }

        public static string Session
        {
            get
            {
                return "Session";
            }
        }

        public static string SessionLogs
        {
            get
            {
                return "SessionLogs";
            }
        }

        public static string SetAsDefault
        {
            get
            {
                return "SetAsDefault";
            }
        }

        public static string SetPriority
        {
            get
            {
                return "SetPriority";
            }
        }

        /// <summary>
        /// ImportStatus_Procesing starts the ImportStatus_ family. Each member keeps the prefix and
        /// its own ending exactly as written.
        /// </summary>
        public static string ImportStatus_Procesing
        {
            get
            {
                return "ImportStatus_Procesing";
            }
        }

        public static string ImportStatus_Title
        {
            get
            {
                return "ImportStatus_Title";
            }
        }

        public static string ImportStatus_Comparing
        {
            get
            {
                return "ImportStatus_Comparing";
            }
        }

        public static string ImportStatus_Importing
        {
            get
            {
                return "ImportStatus_Importing";
            }
        }

        public static string ImportStatus_Start
        {
            get
            {
                return "ImportStatus_Start";
            }
        }

        public static string ImportStatus_Cancel
        {
            get
            {
                return "ImportStatus_Cancel";
            }
        }

        public static string ImportStatus_Before_Start
        {
            get
            {
                return "ImportStatus_Before_Start";
            }
        }

        /// <summary>
        /// The PhoneBookUpdate_ keys come as a title followed by three update keys. Each is a
        /// separate literal.
        /// </summary>
        public static string PhoneBookUpdate_Title
        {
            get
            {
                return "PhoneBookUpdate_Title";
            }
        }

        public static string PhoneBookUpdate_Out_Update
        {
            get
            {
                return "PhoneBookUpdate_Out_Update";
            }
        }

        public static string PhoneBookUpdate_SIM_Update
        {
            get
            {
                return "PhoneBookUpdate_SIM_Update";
            }
        }

        public static string PhoneBookUpdate_LNUpdate
        {
            get
            {
                return "PhoneBookUpdate_LNUpdate";
            }
        }

        public static string ExportContact_ExportinProgress
        {
            get
            {
                return "ExportContact_ExportinProgress";
            }
        }

        /// <summary>
        /// The WLAN_ keys from here on are mixed in with other WLAN-prefixed names that have no
        /// underscore, such as WLANLocator and WLANSecurity. The underscore is part of each value.
        /// </summary>
        public static string WLAN_Double_Click
        {
            get
            {
                return "WLAN_Double_Click";
            }
        }

        public static string WLAN_Scan_Button
        {
            get
            {
                return "WLAN_Scan_Button";
            }
        }

        public static string WLAN_Scan_Progress
        {
            get
            {
                return "WLAN_Scan_Progress";
            }
        }

        public static string WLAN_Prof_AP
        {
            get
            {
                return "WLAN_Prof_AP";
            }
        }

        public static string WLAN_Scanning
        {
            get
            {
                return "WLAN_Scanning";
            }
        }

        public static string WLAN_ConnectTO
        {
            get
            {
                return "WLAN_ConnectTO";
            }
        }

        public static string WLAN_AP_Problem
        {
            get
            {
                return "WLAN_AP_Problem";
            }
        }

        public static string WLAN_Connected
        {
            get
            {
                return "WLAN_Connected";
            }
        }

        public static string WLAN_Default
        {
            get
            {
                return "WLAN_Default";
            }
        }

        public static string WLAN_Mbps
        {
            get
            {
                return "WLAN_Mbps";
            }
        }

        public static string WLAN_Disconnected
        {
            get
            {
                return "WLAN_Disconnected";
            }
        }

        public static string WLAN_Locate
        {
            get
            {
                return "WLAN_Locate";
            }
        }

        public static string WLANLocator
        {
            get
            {
                return "WLANLocator";
            }
        }

        public static string WLANSecurity
        {
            get
            {
                return "WLANSecurity";
            }
        }

        public static string DataEncr
        {
            get
            {
                return "DataEncr";
            }
        }

        /// <summary>
        /// Returns "DataMB" with no underscore, so it is not equal to the value of MB, which is
        /// "Data_MB".
        /// </summary>
        public static string DataMB
        {
            get
            {
                return "DataMB";
            }
        }

        /// <summary>
        /// Returns "DataKB". KB returns "Data_KB", so the two properties never give the same
        /// string.
        /// </summary>
        public static string DataKB
        {
            get
            {
                return "DataKB";
            }
        }

        public static string SMS_Save
        {
            get
            {
                return "SMS_Save";
            }
        }

        /// <summary>
        /// SMS_Validity_Error, SMS_Setting_Error and SMS_Getting_Error share the _Error ending. The
        /// middle word is what sets each value apart.
        /// </summary>
        public static string SMS_Validity_Error
        {
            get
            {
                return "SMS_Validity_Error";
            }
        }

        public static string SMS_Setting_Error
        {
            get
            {
                return "SMS_Setting_Error";
            }
        }

        public static string SMS_Getting_Error
        {
            get
            {
                return "SMS_Getting_Error";
            }
        }

        public static string ZenleraConnectSuperclient
        {
            get
            {
                return "ZenleraConnectSuperclient";
            }
        }

        /// <summary>
        /// SIM_Digit, SIM_Digit_4 and SIM_PUK_Digit_4 contain a digit in the name. The digit is
        /// literal text; this class does not check any length.
        /// </summary>
        public static string SIM_Digit
        {
            get
            {
                return "SIM_Digit";
            }
        }

        public static string SIM_Digit_4
        {
            get
            {
                return "SIM_Digit_4";
            }
        }

        public static string SIM_PUK_Digit_4
        {
            get
            {
                return "SIM_PUK_Digit_4";
            }
        }

        /// <summary>
        /// The SIM_ keys from here on (mismatch, enable, enter, invalid PIN and PIN change) each
        /// return their own name. Suc and Error endings pair them, but nothing here links the
        /// pairs.
        /// </summary>
        public static string SIM_PIN_MissMtch
        {
            get
            {
                return "SIM_PIN_MissMtch";
            }
        }

        public static string SIM_Enabled
        {
            get
            {
                return "SIM_Enabled";
            }
        }

        public static string SIM_Enable_Error
        {
            get
            {
                return "SIM_Enable_Error";
            }
        }

        public static string SIM_Enter_Error
        {
            get
            {
                return "SIM_Enter_Error";
            }
        }

        public static string SIM_Enter_Valid_Pin
        {
            get
            {
                return "SIM_Enter_Valid_Pin";
            }
        }

        public static string SIM_Ivalid_Pin
        {
            get
            {
                return "SIM_Ivalid_Pin";
            }
        }

        public static string SIM_PIN_En_Error
        {
            get
            {
                return "SIM_PIN_En_Error";
            }
        }

        public static string SIM_PIN_Ds_Error
        {
            get
            {
                return "SIM_PIN_Ds_Error";
            }
        }

        public static string SIM_PIN_Ds_Suc
        {
            get
            {
                return "SIM_PIN_Ds_Suc";
            }
        }

        public static string SIM_PIN_En_Suc
        {
            get
            {
                return "SIM_PIN_En_Suc";
            }
        }

        public static string SIM_PIN_CH_Suc
        {
            get
            {
                return "SIM_PIN_CH_Suc";
            }
        }

        public static string SIM_PIN_CH_Error
        {
            get
            {
                return "SIM_PIN_CH_Error";
            }
        }

        public static string SIM_En_PUK
        {
            get
            {
                return "SIM_En_PUK";
            }
        }

        public static string SIM_En_PIN
        {
            get
            {
                return "SIM_En_PIN";
            }
        }


        public static string SIM_Inv_Pin_Puk
        {
            get
            {
                return "SIM_Inv_Pin_Puk";
            }
        }

        /// <summary>
        /// Thirteen Yr-prefixed keys begin here. Each is an independent literal, and the class does
        /// not group or list them.
        /// </summary>
        public static string YrBirthDate
       {
            get
            {
                return "YrBirthDate";
            }
        }

        public static string YrDrvLicense
        {
            get
            {
                return "YrDrvLicense";
            }
        }

        public static string YrFavActor
        {
            get
            {
                return "YrFavActor";
            }
        }

        public static string YrFavActress
        {
            get
            {
                return "YrFavActress";
            }
        }

        public static string YrFavAnimal
        {
            get
            {
                return "YrFavAnimal";
            }
        }

        public static string YrFavCity
        {
            get
            {
                return "YrFavCity";
            }
        }

        public static string YrFavColor
        {
            get
            {
                return "YrFavColor";
            }
        }

        public static string YrFavFlower
       {
            get
            {
                return "YrFavFlower";
            }
        }

        public static string YrFavSong
        {
            get
            {
                return "YrFavSong";
            }
        }

        public static string YrFirstCar
        {
            get
            {
                return "YrFirstCar";
            }
        }

        public static string YrMotherName
        {
            get
            {
                return "YrMotherName";
            }
        }

        public static string YrPlaceBirth
        {
            get
            {
                return "YrPlaceBirth";
            }
        }

        public static string YrSecNumber
        {
            get
            {
                return "YrSecNumber";
            }
        }
         
        /// <summary>
        /// ExportContacts_AlreadyExists and the three _Overflow keys that follow keep the
        /// ExportContacts_ prefix. ExportContacts_Done, declared later, completes the family.
        /// </summary>
        public static string ExportContacts_AlreadyExists
        {
            get
            {
                return "ExportContacts_AlreadyExists";
            }
        }

        public static string ExportContacts_CN_Overflow
        {
            get
            {
                return "ExportContacts_CN_Overflow";
            }
        }

        public static string ExportContacts_CP_Overflow
        {
            get
            {
                return "ExportContacts_CP_Overflow";
            }
        }
        
        public static string ExportContacts_SIM_Overflow
        {
            get
            {
                return "ExportContacts_SIM_Overflow";
            }
        }

        public static string ExportingContacts
        {
            get
            {
                return "ExportingContacts";
            }
        }

        public static string Send_Email
        {
            get
            {
                return "Send_Email";
            }
        }

        public static string Send_SMS
        {
            get
            {
                return "Send_SMS";
            }
        }

        public static string SendSMS_Close
        {
            get
            {
                return "SendSMS_Close";
            }
        }

        public static string SMS_Delete
        {
            get
            {
                return "SMS_Delete";
            }
        }

        public static string SMS_Forward
        {
            get
            {
                return "SMS_Forward";
            }
        }

        public static string SMS_All
        {
            get
            {
                return "SMS_All";
            }
        }

        public static string SMS_DeleteAll_Message
        {
            get
            {
                return "SMS_DeleteAll_Message";
            }
        }

        /// <summary>
        /// The WScan_ family is split. WScan_Scan and WScan_ReScan are here, and WScan_SSID to
        /// WScan_SignalStrength are declared much later. All keep the prefix in their literals.
        /// </summary>
        public static string WScan_Scan
       {
            get
            {
                return "WScan_Scan";
            }
        }

        public static string WiFiSearch
        {
            get
            {
                return "WiFiSearch";
            }
        }

        public static string WScan_ReScan
        {
            get
            {
                return "WScan_ReScan";
            }
        }

        public static string WLAN_Scanning_ERROR
        {
            get
            {
                return "WLAN_Scanning_ERROR";
            }
        }

        public static string WLAN_Radio
        {
            get
            {
                return "WLAN_Radio";
            }
        }

        public static string WLAN_Scanning_Connect
        {
            get
            {
                return "WLAN_Scanning_Connect";
            }
        }

        /// <summary>
        /// The Aboutus_ keys use a lower-case u. AboutUs, near the end, returns "FrmAboutUs", and
        /// About returns "About". None of these values are equal.
        /// </summary>
        public static string Aboutus_ContactInfo_Title
        {
            get
            {
                return "Aboutus_ContactInfo_Title";
            }
        }

        public static string Aboutus_Internet
        {
            get
            {
                return "Aboutus_Internet";
            }
        }

        public static string Aboutus_Email
        {
            get
            {
                return "Aboutus_Email";
            }
        }

        public static string Aboutus_Internet_VALDAVIO
        {
            get
            {
                return "Aboutus_Internet_VALDAVIO";
            }
        }

        /// <summary>
        /// This key joins two suffixes in one name, unlike the other Aboutus_Internet_ variants,
        /// which carry one each. The literal matches the combined name exactly.
        /// </summary>
        public static string Aboutus_Internet_Garvavel_Zenlera
        {
            get
            {
                return "Aboutus_Internet_Garvavel_Zenlera";
            }
        }

        public static string Aboutus_Internet_Telvonor
        {
            get
            {
                return "Aboutus_Internet_Telvonor";
            }
        }

        public static string Aboutus_PostalAddress_Title
        {
            get
            {
                return "Aboutus_PostalAddress_Title";
            }
        }

        public static string Aboutus_PostalAddress_Detail
        {
            get
            {
                return "Aboutus_PostalAddress_Detail";
            }
        }

        /// <summary>
        /// Encryption, EncryptionRelSettings and EncryptionLength are separate. Label_EncryptionKey
        /// and Label_EncryptionLevel, near the end, return literals without the Label_ prefix.
        /// </summary>
        public static string Encryption
        {
            get
            {
                return "Encryption";
            }
        }

        public static string EncryptionRelSettings
        {
            get
            {
                return "EncryptionRelSettings";
            }
        }

        public static string EncryptionLength
        {
            get
            {
                return "EncryptionLength";
            }
        }

        /// <summary>
        /// End_User_Licence uses the Licence spelling, as the Melsatia_Licence_Copy keys do, while
        /// License and LicenseTerms use License. Each literal keeps its own spelling.
        /// </summary>
        public static string End_User_Licence
        {
            get
            {
                return "End_User_Licence";
            }
        }

        public static string System_Info
        {
            get
            {
                return "System_Info";
            }
        }

        public static string Melsatia_Licence_Copy
        {
            get
            {
                return "Melsatia_Licence_Copy";
            }
        }

        public static string Melsatia_Licence_Copy_VALDAVIO
        {
            get
            {
                return "Melsatia_Licence_Copy_VALDAVIO";
            }
        }

        public static string Melsatia_Licence_Copy_Zenlera
        {
            get
            {
                return "Melsatia_Licence_Copy_Zenlera";
            }
        }

        public static string Melsatia_Licence_Copy_Garvavel
        {
            get
            {
                return "Melsatia_Licence_Copy_Garvavel";
            }
        }

        public static string Melsatia_Licence_Copy_Telvonor
        {
            get
            {
                return "Melsatia_Licence_Copy_Telvonor";
            }
        }

        public static string Reg_No
        {
            get
            {
                return "Reg_No";
            }
        }

        public static string GUIHelpSupportCenter
        {
            get
            {
                return "GUIHelpSupportCenter";
            }
        }

        public static string Search
        {
            get
            {
                return "Search";
            }
        }

        public static string SearchResults
        {
            get
            {
                return "SearchResults";
            }
        }

        /// <summary>
        /// CyreZoProfessional begins a run of keys that share the namespace name as a prefix. The
        /// namespace itself has no effect on any value; the shared text is in the literals only.
        /// </summary>
        public static string CyreZoProfessional
        {
            get
            {
                return "CyreZoProfessional";
            }
        }

        public static string CyreZoStandard
        {
            get
            {
                return "CyreZoStandard";
            }
        }

        public static string CyreZoCallabex
        {
            get
            {
                return "CyreZoCallabex";
            }
        }

        public static string CyreZoVersion
        {
            get
            {
                return "CyreZoVersion";
            }
        }

        public static string CyreZoCloud
        {
            get
            {
                return "CyreZoCloud";
            }
        }

        public static string CyreZoLightspeed
        {
            get
            {
                return "CyreZoLightspeed";
            }
        }

        public static string PickHelpTopic
        {
            get
            {
                return "PickHelpTopic";
            }
        }

        public static string MelsatiaProfessionalIntroduction
        {
            get
            {
                return "MelsatiaProfessionalIntroduction";
            }
        }

        public static string CyreZoBasics
        {
            get
            {
                return "CyreZoBasics";
            }
        }

        public static string CyreZoCom
        {
            get
            {
                return "CyreZoCom";
            }
        }

        public static string SecurityPrivacy
        {
            get
            {
                return "SecurityPrivacy";
            }
        }

        public static string AdditionalInformation
        {
            get
            {
                return "AdditionalInformation";
            }
        }

        public static string TrialUpgradeSuccess
        {
            get
            {
                return "TrialUpgradeSuccess";
            }
        }

        public static string TrialUpgradeFailure
        {
            get
            {
                return "TrialUpgradeFailure";
            }
        }

        /// <summary>
        /// TrialWillExpire and TrialWillExpireNextTwentyFour are separate. The second spells its
        /// number out in words, and this class does no date or time calculation.
        /// </summary>
        public static string TrialWillExpire
        {
            get
            {
                return "TrialWillExpire";
            }
        }

        public static string TrialWillExpireNextTwentyFour
        {
            get
            {
                return "TrialWillExpireNextTwentyFour";
            }
        }

        public static string Troubleshooting
        {
            get
            {
                return "Troubleshooting";
            }
        }

        public static string TrustedCAs
        {
            get
            {
                return "TrustedCAs";
            }
        }

        public static string Using_CyreZo
        {
            get
            {
                return "Using_CyreZo";
            }
        }

        public static string Glossary
        {
            get
            {
                return "Glossary";
            }
        }

        /// <summary>
        /// Install and Installation are distinct literals. InstallSelected and the Label_InstDrv
        /// keys are further separate values.
        /// </summary>
        public static string Install
       {
            get
            {
                return "Install";
            }
        }

        public static string Installation
       {
            get
            {
                return "Installation";
            }
        }

        public static string InstanceRunning
        {
            get
            {
                return "InstanceRunning";
            }
        }

        public static string GettingProfInfo
        {
            get
            {
                return "GettingProfInfo";
            }
        }

        public static string Getting_Started
        {
            get
            {
                return "Getting_Started";
            }
        }

        /// <summary>
        /// Returns "Overview". The name and the literal are an ordinary word, and nothing else in
        /// the class uses them.
        /// </summary>
        public static string Overview
        {
            get
            {
                return "Overview";
            }
        }

        public static string Phone
        {
            get
            {
                return "Phone";
            }
        }

        public static string PhoneBook
        {
            get
            {
                return "PhoneBook";
            }
        }

        public static string Up
        {
            get
            {
                return "Up";
            }
        }

        public static string Update
        {
            get
            {
                return "Update";
            }
        }

        /// <summary>
        /// NewContact, UpdateContact and DeleteContact share the Contact ending. NewContactSuccess,
        /// ContactUpdateSuccess and NewContactAlreadyExists each return longer literals of their
        /// own.
        /// </summary>
        public static string NewContact
        {
            get
            {
                return "NewContact";
            }
        }

        public static string UpdateContact
        {
            get
            {
                return "UpdateContact";
            }
        }

        public static string DeleteContact
        {
            get
            {
                return "DeleteContact";
            }
        }

        public static string DetectDevs
        {
            get
            {
                return "DetectDevs";
            }
        }

        public static string ContactUpdateSuccess
        {
            get
            {
                return "ContactUpdateSuccess";
            }
        }

        public static string NewContactSuccess
        {
            get
            {
                return "NewContactSuccess";
            }
        }

        public static string NewSearch
        {
            get
            {
                return "NewSearch";
            }
        }

        public static string ContactNameMust
        {
            get
            {
                return "ContactNameMust";
            }
        }

        public static string ContactPhoneMust
        {
            get
            {
                return "ContactPhoneMust";
            }
        }

        public static string InvalidContactEmail
        {
            get
            {
                return "InvalidContactEmail";
            }
        }

        public static string InvalidContactPhoneNo
        {
            get
            {
                return "InvalidContactPhoneNo";
            }
        }

        public static string NewContactAlreadyExists
        {
            get
            {
                return "NewContactAlreadyExists";
            }
        }

        public static string SMS_Send
        {
            get
            {
                return "SMS_Send";
            }
        }

        /// <summary>
        /// SMS_DRAFT_OUTBOX and SMS_DRAFT_OUTBOXConcat mix capitals and mixed case within a single
        /// literal. Both are kept exactly as written.
        /// </summary>
        public static string SMS_DRAFT_OUTBOX
        {
            get
            {
                return "SMS_DRAFT_OUTBOX";
            }
        }

        public static string SMS_DRAFT_OUTBOXConcat
        {
            get
            {
                return "SMS_DRAFT_OUTBOXConcat";
            }
        }

        public static string SMS_REPLY
        {
            get
            {
                return "SMS_REPLY";
            }
        }

        public static string Create_Connection_Message
        {
            get
            {
                return "Create_Connection_Message";
            }
        }

        public static string Critical_Msg
        {
            get
            {
                return "Critical_Msg";
            }
        }

        /// <summary>
        /// SMS_Grid_Column and SMS_Grid_Resize write Grid in mixed case. The SMS_GRID_ keys
        /// declared later use capitals, so the two families never share values.
        /// </summary>
        public static string SMS_Grid_Column
        {
            get
            {
                return "SMS_Grid_Column";
            }
        }

        public static string SMS_Grid_Resize
        {
            get
            {
                return "SMS_Grid_Resize";
            }
        }

        public static string AdHoc_Wifi_Preference
        {
            get
            {
                return "AdHoc_Wifi_Preference";
            }
        }

        public static string AdHoc_Error
        {
            get
            {
                return "AdHoc_Error";
            }
        }

        public static string Custom
        {
            get
            {
                return "Custom";
            }
        }

        /// <summary>
        /// Custom, Custom1 and Custom2 differ only in a trailing digit. Each getter returns its own
        /// literal, and none is calculated from Custom.
        /// </summary>
        public static string Custom1
       {
            get
            {
                return "Custom1";
            }
        }

        public static string Custom2
        {
            get
            {
                return "Custom2";
            }
        }

        public static string VPNConfig
        {
            get
            {
                return "VPNConfig";
            }
        }

        public static string VPNConnectError
        {
            get
            {
                return "VPNConnectError";
            }
        }

        public static string VPNError
        {
            get
            {
                return "VPNError";
            }
        }
    
        /// <summary>
        /// WLanWEPError writes WLan with a lower-case a, unlike the many WLAN keys in capitals.
        /// WLan_Device_Enabled and WLan_Device_Disabled follow this same mixed form.
        /// </summary>
        public static string WLanWEPError
        {
            get
            {
                return "WLanWEPError";
            }
        }

        public static string Contacts_From_Outlook_Express
        {
            get
            {
                return "Contacts_From_Outlook_Express";
            }
        }

        /// <summary>
        /// The WEP_ keys from here on keep the prefix in their literals. WEP_KeyIndex, WEP_KeyValue
        /// and WEP_KeyType therefore differ from the unprefixed KeyIndex, KeyValue and KeyType.
        /// </summary>
        public static string WEP_Caption
        {
            get
            {
                return "WEP_Caption";
            }
        }

        public static string WEP_EnableEncryption
        {
            get
            {
                return "WEP_EnableEncryption";
            }
        }

        public static string WEP_EncLength
        {
            get
            {
                return "WEP_EncLength";
            }
        }

        public static string WEP_AuthType
        {
            get
            {
                return "WEP_AuthType";
            }
        }

        public static string WEP_KeyIndex
        {
            get
            {
                return "WEP_KeyIndex";
            }
        }

        public static string WEP_KeyValue
        {
            get
            {
                return "WEP_KeyValue";
            }
        }

        public static string WEP_KeyType
        {
            get
            {
                return "WEP_KeyType";
            }
        }

        public static string WEP_EnterKeyValue
        {
            get
            {
                return "WEP_EnterKeyValue";
            }
        }

        public static string WEP_EnterKeyIndex
        {
            get
            {
                return "WEP_EnterKeyIndex";
            }
        }

        /// <summary>
        /// WEP_64bit and WEP_128bit contain numbers as literal text. WEPKeyASCII64 and
        /// WEPKeyASCII128, declared later, are separate keys with no underscore.
        /// </summary>
        public static string WEP_64bit
        {
            get
            {
                return "WEP_64bit";
            }
        }

        public static string WEP_128bit
        {
            get
            {
                return "WEP_128bit";
            }
        }

        public static string WEP_Open
        {
            get
            {
                return "WEP_Open";
            }
        }

        public static string WEP_Shared
        {
            get
            {
                return "WEP_Shared";
            }
        }

        public static string WEP_Ascii
        {
            get
            {
                return "WEP_Ascii";
            }
        }

        public static string WEP_Hexadecimal
        {
            get
            {
                return "WEP_Hexadecimal";
            }
        }

        /// <summary>
        /// ActivateStateChange and SearchStateChange differ only in the first word. Each returns
        /// its own value.
        /// </summary>
        public static string ActivateStateChange
        {
            get
            {
                return "ActivateStateChange";
            }
        }

        public static string SearchStateChange
        {
            get
            {
                return "SearchStateChange";
            }
        }

        /// <summary>
        /// Reset and ResetUsageCounters are separate, and ResetConnectivity, declared earlier, is a
        /// third value. None of these properties resets anything; they only return text.
        /// </summary>
        public static string Reset
        {
            get
            {
                return "Reset";
            }
        }

        public static string ResetUsageCounters
        {
            get
            {
                return "ResetUsageCounters";
            }
        }

        public static string Website
       {
            get
            {
                return "Website";
            }
        }

        public static string WebInvoicing
        {
            get
            {
                return "WebInvoicing";
            }
        }

        public static string WebPassword
        {
            get
            {
                return "WebPassword";
            }
        }

        public static string WLANMgr
        {
            get
            {
                return "WLANMgr";
            }
        }

        public static string WantToSaveProfile
        {
            get
            {
                return "WantToSaveProfile";
            }
        }

        public static string WiFiMacAddressFails
        {
            get
            {
                return "WiFiMacAddressFails";
            }
        }

        public static string Week
        {
            get
            {
                return "Week";
            }
        }

        /// <summary>
        /// WEPKeyASCII64 and WEPKeyASCII128 differ only in their digits. WEPSearching sits beside
        /// them with an unrelated literal.
        /// </summary>
        public static string WEPKeyASCII64
        {
            get
            {
                return "WEPKeyASCII64";
            }
        }

        public static string WEPKeyASCII128
       {
            get
            {
                return "WEPKeyASCII128";
            }
        }

        public static string WEPSearching
        {
            get
            {
                return "WEPSearching";
            }
        }

        /// <summary>
        /// Profile_Close, Profile_Cancel and Profile_Save keep the Profile_ prefix. They are
        /// distinct from Close, Cancel and Save.
        /// </summary>
        public static string Profile_Close
        {
            get
            {
                return "Profile_Close";
            }
        }

        public static string Profile_Cancel
        {
            get
            {
                return "Profile_Cancel";
            }
        }

        public static string Profile_Save
        {
            get
            {
                return "Profile_Save";
            }
        }

        public static string PromptUserPwd
        {
            get
            {
                return "PromptUserPwd";
            }
        }

        public static string Property
        {
            get
            {
                return "Property";
            }
        }

        public static string Properties
        {
            get
            {
                return "Properties";
            }
        }

        public static string Bespoke_Applications
        {
            get
            {
                return "Bespoke_Applications";
            }
        }

        public static string Bespoke_Applications_Message
        {
            get
            {
                return "Bespoke_Applications_Message";
            }
        }

        public static string Public_WIFI
        {
            get
            {
                return "Public_WIFI";
            }
        }

        public static string Profile_ConfirmSave
        {
            get
            {
                return "Profile_ConfirmSave";
            }
        }

        /// <summary>
        /// AutoUpdateAvailable is singular, while AutoUpdatesDownloaded and AutoUpdatesApplied use
        /// the plural. AutoUpdateReboot, declared later, is singular again. The wording in each
        /// literal must be matched exactly.
        /// </summary>
        public static string AutoUpdateAvailable
        {
            get
            {
                return "AutoUpdateAvailable";
            }
        }

        public static string AutoUpdatesDownloaded
        {
            get
            {
                return "AutoUpdatesDownloaded";
            }
        }

        public static string AutoUpdatesApplied
        {
            get
            {
                return "AutoUpdatesApplied";
            }
        }

        public static string ZipPostCode
        {
            get
            {
                return "ZipPostCode";
            }
        }

        /// <summary>
        /// ZMSearchingGSM and ZMDetectExtraDev carry the ZM stem. It appears only inside their
        /// literals and in a few Label_ keys.
        /// </summary>
        public static string ZMSearchingGSM
        {
            get
            {
                return "ZMSearchingGSM";
            }
        }

        public static string ZMDetectExtraDev
        {
            get
            {
                return "ZMDetectExtraDev";
            }
        }

        public static string Dialup_Error
        {
            get
            {
                return "Dialup_Error";
            }
        }

        public static string DigitalCertificates
        {
            get
            {
                return "DigitalCertificates";
            }
        }

        public static string Lan_Connect_Error
        {
            get
            {
                return "Lan_Connect_Error";
            }
        }

        public static string WLan_Device_Enabled
        {
            get
            {
                return "WLan_Device_Enabled";
            }
        }

        public static string WLan_Device_Disabled
        {
            get
            {
                return "WLan_Device_Disabled";
            }
        }

        /// <summary>
        /// Msg_Eng_Char is the only key with these shortened parts. Its literal is returned
        /// unchanged.
        /// </summary>
        public static string Msg_Eng_Char
        {
            get
            {
                return "Msg_Eng_Char";
            }
        }
        
        /// <summary>
        /// SIMCardNo, SIM_Not_Present and SIM_Device_Capable mix styles: one has no underscores and
        /// two have them. SIM_Not_Found, declared earlier, differs from SIM_Not_Present in its last
        /// word.
        /// </summary>
        public static string SIMCardNo
        {
            get
            {
                return "SIMCardNo";
            }
        }
        
        public static string SIM_Not_Present
        {
            get
            {
                return "SIM_Not_Present";
            }
        }
       
        public static string SIM_Device_Capable
        {
            get
            {
                return "SIM_Device_Capable";
            }
        }
        
        public static string GPRS_Capable
        {
            get
            {
                return "GPRS_Capable";
            }
        }

        /// <summary>
        /// SMS_Concatanate begins a run of five SMS_Concatanate keys. Every literal carries the
        /// same spelling as its name, so editing any literal changes the value callers receive.
        /// </summary>
        public static string SMS_Concatanate
        {
            get
            {
                return "SMS_Concatanate";
            }
        }

        public static string SMS_Concatanate_Delete
        {
            get
            {
                return "SMS_Concatanate_Delete";
            }
        }

        public static string SMS_Concatanate_Cant_Delete
        {
            get
            {
                return "SMS_Concatanate_Cant_Delete";
            }
        }

        public static string SMS_Concatanate_Cant_Forward
        {
            get
            {
                return "SMS_Concatanate_Cant_Forward";
            }
        }

        public static string SMS_Concatanate_Cant_Reply
        {
            get
            {
                return "SMS_Concatanate_Cant_Reply";
            }
        }

        /// <summary>
        /// SMS_GRID_To to SMS_GRID_Sent are six column-style keys in capitals. They are separate
        /// from SMS_To, SMS_From and Sent, declared elsewhere.
        /// </summary>
        public static string SMS_GRID_To
        {
            get
            {
                return "SMS_GRID_To";
            }
        }

        public static string SMS_GRID_From
        {
            get
            {
                return "SMS_GRID_From";
            }
        }

        public static string SMS_GRID_ID
        {
            get
            {
                return "SMS_GRID_ID";
            }
        }

        public static string SMS_GRID_Message
        {
            get
            {
                return "SMS_GRID_Message";
            }
        }

        public static string SMS_GRID_Received
        {
            get
            {
                return "SMS_GRID_Received";
            }
        }

        public static string SMS_GRID_Sent
        {
            get
            {
                return "SMS_GRID_Sent";
            }
        }

        public static string ExportContacts_Done
        {
            get
            {
                return "ExportContacts_Done";
            }
        }

        public static string WScan_SSID
        {
            get
            {
                return "WScan_SSID";
            }
        }

        public static string WScan_MAC
        {
            get
            {
                return "WScan_MAC";
            }
        }

        public static string WScan_Network
        {
            get
            {
                return "WScan_Network";
            }
        }

        public static string WScan_Channel
        {
            get
            {
                return "WScan_Channel";
            }
        }

        public static string WScan_TransmitRate
        {
            get
            {
                return "WScan_TransmitRate";
            }
        }

        public static string WScan_SignalStrength
        {
            get
            {
                return "WScan_SignalStrength";
            }
        }

        /// <summary>
        /// WEP_ONE to WEP_FOUR spell their numbers as words in capitals. This class does not
        /// convert between these words and any numeric index.
        /// </summary>
        public static string WEP_ONE
        {
            get
            {
                return "WEP_ONE";
            }
        }

        public static string WEP_TWO
        {
            get
            {
                return "WEP_TWO";
            }
        }

        public static string WEP_THREE
        {
            get
            {
                return "WEP_THREE";
            }
        }

        public static string WEP_FOUR
        {
            get
            {
                return "WEP_FOUR";
            }
        }

        public static string Profile_Error
        {
            get
            {
                return "Profile_Error";
            }
        }

        /// <summary>
        /// Later and Label_RemindMe, declared near the end, are unrelated literals. Remind,
        /// declared earlier, is a third value.
        /// </summary>
        public static string Later
        {
            get
            {
                return "Later";
            }
        }
        
        public static string DownLoad
        {
            get
            {
                return "DownLoad";
            }
        }

        public static string DownLoadAvailable
        {
            get
            {
                return "DownLoadAvailable";
            }
        }

        public static string Driver
        {
            get
            {
                return "Driver";
            }
        }

        /// <summary>
        /// NormalUpdates and CriticalUpdates differ only in their first word. Critical_Msg,
        /// declared earlier, is a separate key.
        /// </summary>
        public static string NormalUpdates
        {
            get
            {
                return "NormalUpdates";
            }
        }

        public static string CriticalUpdates
        {
            get
            {
                return "CriticalUpdates";
            }
        }

        public static string AutoUpdateReboot
        {
            get
            {
                return "AutoUpdateReboot";
            }
        }

        public static string RestartMelsatia
        {
            get
            {
                return "RestartMelsatia";
            }
        }

        /// <summary>
        /// A blank line separates the declaration from its opening brace. C# ignores this
        /// whitespace, so it is still one ordinary property. VPNType and VPNManager below are laid
        /// out the same way.
        /// </summary>
        public static string VPNHostName
 
        {
            get
            {
                return "VPNHostName";
            }
        }

        public static string SecurityOptions
        {
            get
            {
                return "SecurityOptions";
            }
        }

        /// <summary>
        /// The VPN* keys from here on are all spelled out in full. VPNMSCHAP, VPNolderMSCHAP and
        /// VPNMSCHAPV2 share letters but return three different literals, and VPNolderMSCHAP has a
        /// lower-case word in the middle.
        /// </summary>
        public static string VPNTypicalSetting
        {
            get
            {
                return "VPNTypicalSetting";
            }
        }

        public static string VPNValidate
        {
            get
            {
                return "VPNValidate";
            }
        }

        public static string VPNWindowsLogon
        {
            get
            {
                return "VPNWindowsLogon";
            }
        }

        public static string VPNDataEncrypt
        {
            get
            {
                return "VPNDataEncrypt";
            }
        }

        public static string VPNAdvance
        {
            get
            {
                return "VPNAdvance";
            }
        }

        public static string VPNAdvanceSetting
        {
            get
            {
                return "VPNAdvanceSetting";
            }
        }

        public static string VPNType
 
        {
            get
            {
                return "VPNType";
            }
        }

        public static string VPNShortCut
        {
            get
            {
                return "VPNShortCut";
            }
        }

        public static string VPNExternal
        {
            get
            {
                return "VPNExternal";
            }
        }

        public static string VPNDataEncryption
        {
            get
            {
                return "VPNDataEncryption";
            }
        }

        public static string VPNLogonSecurity
        {
            get
            {
                return "VPNLogonSecurity";
            }
        }

        public static string VPNUseEAP
        {
            get
            {
                return "VPNUseEAP";
            }
        }

        public static string VPNProtocolAllowed
        {
            get
            {
                return "VPNProtocolAllowed";
            }
        }

        /// <summary>
        /// VPNPAP, VPNCHAP and VPNSPAP are all-capitals literals. Letter case is significant to any
        /// ordinal comparison against them.
        /// </summary>
        public static string VPNPAP
        {
            get
            {
                return "VPNPAP";
            }
        }

        public static string VPNCHAP
        {
            get
            {
                return "VPNCHAP";
            }
        }

        public static string VPNSPAP
        {
            get
            {
                return "VPNSPAP";
            }
        }

        public static string VPNMSCHAP
        {
            get
            {
                return "VPNMSCHAP";
            }
        }

        public static string VPNolderMSCHAP
        {
            get
            {
                return "VPNolderMSCHAP";
            }
        }

        public static string VPNMSCHAPV2
        {
            get
            {
                return "VPNMSCHAPV2";
            }
        }

        public static string VPNUseWindowsLogon
        {
            get
            {
                return "VPNUseWindowsLogon";
            }
        }

        public static string VPNManager

        {
            get
            {
                return "VPNManager";
            }
        }

        /// <summary>
        /// OpenLanding and CheckBtn_OpenLandingPage, near the end, return "OpenLanding" and
        /// "OpenLandingPage", two different values.
        /// </summary>
        public static string OpenLanding
        {
            get
            {
                return "OpenLanding";
            }
        }

        public static string CancelToClose
        {
            get
            {
                return "CancelToClose";
            }
        }

        public static string NewToAdd
        {
            get
            {
                return "NewToAdd";
            }
        }

        public static string UpdateToSave
        {
            get
            {
                return "UpdateToSave";
            }
        }

        public static string SelectFile
        {
            get
            {
                return "SelectFile";
            }
        }

        public static string Connectiondetails
        {
            get
            {
                return "Connectiondetails";
            }
        }

        public static string Cancelling
        {
            get
            {
                return "Cancelling";
            }
        }

        /// <summary>
        /// The CaptionPP keys write Gprs, Umts, Edge and Wlan in mixed case. The DefaultPricePlan
        /// keys use capitals, so the two sets do not share values.
        /// </summary>
        public static string CaptionPPGprs
        {
            get
            {
                return "CaptionPPGprs";
            }
        }

        public static string CaptionPPUmts
        {
            get
            {
                return "CaptionPPUmts";
            }
        }

        public static string CaptionPPEdge
        {
            get
            {
                return "CaptionPPEdge";
            }
        }

        public static string CaptionPPWlan
        {
            get
            {
                return "CaptionPPWlan";
            }
        }

        public static string CaptionCASettings
        {
            get
            {
                return "CaptionCASettings";
            }
        }

        /// <summary>
        /// CostAssistantPricePlanSummary, CostAssistantSetup and the later CostAssistant* keys
        /// spell the word in full. CostAsstConfig and CostAsstSetup shorten it, and CostAsstSetup
        /// is not equal to CostAssistantSetup.
        /// </summary>
        public static string CostAssistantPricePlanSummary
        {
            get
            {
                return "CostAssistantPricePlanSummary";
            }
        }

        public static string CostAssistantSetup
        {
            get
            {
                return "CostAssistantSetup";
            }
        }

        public static string PricePlanName
        {
            get
            {
                return "PricePlanName";
            }
        }

        public static string AssociatedProfiles
        {
            get
            {
                return "AssociatedProfiles";
            }
        }

        public static string GPRSPricePlan
        {
            get
            {
                return "GPRSPricePlan";
            }
        }

        /// <summary>
        /// The literal keeps the name's own form, ending in Cation rather than Caption. Callers
        /// must use this exact text when they match against it.
        /// </summary>
        public static string GPRSCostAssistantSetupCation
        {
            get
            {
                return "GPRSCostAssistantSetupCation";
            }
        }

        public static string ConnectionProfile
        {
            get
            {
                return "ConnectionProfile";
            }
        }

        /// <summary>
        /// Returns "ConnectionProfileManager". Label_ConnectionProfileManager, near the end,
        /// returns the same string, so the two cannot be told apart by value.
        /// </summary>
        public static string ConnectionProfileManager

        {
            get
            {
                return "ConnectionProfileManager";
            }
        }

        public static string Currency
        {
            get
            {
                return "Currency";
            }
        }

        public static string Uninstall
        {
            get
            {
                return "Uninstall";
            }
        }

        public static string Unit
        {
            get
            {
                return "Unit";
            }
        }

        /// <summary>
        /// UnitCostNational and UnitCostRoaming are matched by UnitCostNationalPP and
        /// UnitCostRoamingPP. The PP ending is what separates each pair.
        /// </summary>
        public static string UnitCostNational
        {
            get
            {
                return "UnitCostNational";
            }
        }

        public static string UnitCostRoaming
        {
            get
            {
                return "UnitCostRoaming";
            }
        }
        
        public static string UnitCostNationalPP
        {
            get
            {
                return "UnitCostNationalPP";
            }
        }
        
        public static string UnitCostRoamingPP
        {
            get
            {
                return "UnitCostRoamingPP";
            }
        }
        
        public static string Cost
        {
            get
            {
                return "Cost";
            }
        }
        
        public static string Operator
        {
            get
            {
                return "Operator";
            }
        }
        
        public static string Package
        {
            get
            {
                return "Package";
            }
        }
        
        public static string PackageDuration
        {
            get
            {
                return "PackageDuration";
            }
        }
        
        public static string Unlimited
        {
            get
            {
                return "Unlimited";
            }
        }
        
        public static string ExtraCostPer
        {
            get
            {
                return "ExtraCostPer";
            }
        }
        
        public static string WLANCostAssistantSetupCaption
        {
            get
            {
                return "WLANCostAssistantSetupCaption";
            }
        }
        
        public static string CostAssistantAlertDetailCaption
        {
            get
            {
                return "CostAssistantAlertDetailCaption";
            }
        }
        
        public static string WLANCostAssistant
        {
            get
            {
                return "WLANCostAssistant";
            }
        }
        
        public static string PricePlanSetupChoice
        {
            get
            {
                return "PricePlanSetupChoice";
            }
        }
        
        public static string SelectCostAssistantSetup
        {
            get
            {
                return "SelectCostAssistantSetup";
            }
        }
        
        public static string CostAssistantGPRSReportCaption
        {
            get
            {
                return "CostAssistantGPRSReportCaption";
            }
        }
        
        /// <summary>
        /// CurrentSession has no underscore, while Current_Session, declared earlier, does. They
        /// are different values.
        /// </summary>
        public static string CurrentSession
        {
            get
            {
                return "CurrentSession";
            }
        }
        
        /// <summary>
        /// ThisMonth and LastMonth sit beside CurrentMonth and PreviousMonth, and all four are
        /// distinct. Current_Month and Previous_Month add two more.
        /// </summary>
        public static string ThisMonth
        {
            get
            {
                return "ThisMonth";
            }
        }
        
        public static string LastMonth
        {
            get
            {
                return "LastMonth";
            }
        }
        
        public static string Recieved
        {
            get
            {
                return "Recieved";
            }
        }
        
        public static string PricePlan
        {
            get
            {
                return "PricePlan";
            }
        }
 
        public static string CurrentMonth
        {
            get
            {
                return "CurrentMonth";
            }
        }
        
        public static string PreviousMonth
        {
            get
            {
                return "PreviousMonth";
            }
        }
        
        /// <summary>
        /// WIFIHotSpot writes WIFI in capitals. Public_WIFI, PublicWiFiCon and WiFiFinder use other
        /// casings, and each literal keeps its own.
        /// </summary>
        public static string WIFIHotSpot
        {
            get
            {
                return "WIFIHotSpot";
            }
        }
        
        public static string UnitsUsed
        {
            get
            {
                return "UnitsUsed";
            }
        }
        
        public static string GPRSCostAssistant
        {
            get
            {
                return "GPRSCostAssistant";
            }
        }
        
        /// <summary>
        /// ProfileAssociationMessagePart1 and Part2 are two parts with separate keys. As with the
        /// other Part keys, this class does not join them.
        /// </summary>
        public static string ProfileAssociationMessagePart1
        {
            get
            {
                return "ProfileAssociationMessagePart1";
            }
        }
        
        public static string ProfileAssociationMessagePart2
        {
            get
            {
                return "ProfileAssociationMessagePart2";
            }
        }
        
        public static string ProfileDeleteMesssage
        {
            get
            {
                return "ProfileDeleteMesssage";
            }
        }
        
        public static string LocationDataBase
        {
            get
            {
                return "LocationDataBase";
            }
        }
        
        public static string LocationSearch
        {
            get
            {
                return "LocationSearch";
            }
        }
        
        public static string SelectDatabase
        {
            get
            {
                return "SelectDatabase";
            }
        }
        
        /// <summary>
        /// The Select* keys from here on spell Select in full. Each returns its complete name, and
        /// SelectCountry and SelectCountryCode are different values.
        /// </summary>
        public static string SelectNetworkType
        {
            get
            {
                return "SelectNetworkType";
            }
        }
        
        public static string SelectCountry
        {
            get
            {
                return "SelectCountry";
            }
        }

        public static string SelectState
        {
            get
            {
                return "SelectState";
            }
        }

        public static string SelectCity
        {
            get
            {
                return "SelectCity";
            }
        }

        public static string SelectOption
        {
            get
            {
                return "SelectOption";
            }
        }

        public static string SelectHotelChain
        {
            get
            {
                return "SelectHotelChain";
            }
        }

        public static string SelectLocationType
        {
            get
            {
                return "SelectLocationType";
            }
        }

        /// <summary>
        /// None is a common word, and this literal carries no special meaning inside this class. It
        /// is an ordinary string like the others.
        /// </summary>
        public static string None
        {
            get
            {
                return "None";
            }
        }
 
        public static string Mappoint
        {
            get
            {
                return "Mappoint";
            }
        }

        public static string SelectedLocationProperties
        {
            get
            {
                return "SelectedLocationProperties";
            }
        }

        public static string CostAsstConfig
        {
            get
            {
                return "CostAsstConfig";
            }
        }

        public static string CostAsstSetup
        {
            get
            {
                return "CostAsstSetup";
            }
        }

        public static string MandetorySettings
        {
            get
            {
                return "MandetorySettings";
            }
        }

        public static string ValueFormatError
        {
            get
            {
                return "ValueFormatError";
            }
        }

        public static string Seconds
        {
            get
            {
                return "Seconds";
            }
        }

        public static string IPSEC_Logs
        {
            get
            {
                return "IPSEC_Logs";
            }
        }

        public static string SupportedCard
        {
            get
            {
                return "SupportedCard";
            }
        }

        public static string DriversInstalled
        {
            get
            {
                return "DriversInstalled";
            }
        }

        /// <summary>
        /// AMR, GER and GAR are three-letter capital literals. Nothing in this class explains them;
        /// they are returned as written.
        /// </summary>
        public static string AMR
        {
            get
            {
                return "AMR";
            }
        }

        public static string GER
        {
            get
            {
                return "GER";
            }
        }

        public static string GAR
        {
            get
            {
                return "GAR";
            }
        }

        /// <summary>
        /// TollFree and ServiceNumbers are plain compound literals. LookupNumber and
        /// CallServiceDesk, just below, are further independent keys.
        /// </summary>
        public static string TollFree
        {
            get
            {
                return "TollFree";
            }
        }

        public static string ServiceNumbers
        {
            get
            {
                return "ServiceNumbers";
            }
        }

        public static string SelectLanguage
        {
            get
            {
                return "SelectLanguage";
            }
        }

        public static string LookupNumber
        {
            get
            {
                return "LookupNumber";
            }
        }

        public static string CallServiceDesk
        {
            get
            {
                return "CallServiceDesk";
            }
        }

        public static string IntelVPNConnection
        {
            get
            {
                return "IntelVPNConnection";
            }
        }

        public static string EmailID
        {
            get
            {
                return "EmailID";
            }
        }

        public static string SMTP
        {
            get
            {
                return "SMTP";
            }
        }

        public static string SMTPCred
        {
            get
            {
                return "SMTPCred";
            }
        }

        public static string VPNPreferred
        {
            get
            {
                return "VPNPreferred";
            }
        }
 
        /// <summary>
        /// Note and VPNNote are a base and a prefixed form with different literals.
        /// </summary>
        public static string Note
        {
            get
            {
                return "Note";
            }
        }
 
        public static string VPNNote
        {
            get
            {
                return "VPNNote";
            }
        }
 
        /// <summary>
        /// Returns "WEPKeyRequired". FormTitle_WEPKeyRequired, declared later, returns the same
        /// literal.
        /// </summary>
        public static string WEPKeyRequired
        {
            get
            {
                return "WEPKeyRequired";
            }
        }
        public static string EnterKey
        {
            get
            {
                return "EnterKey";
            }
        }

        public static string CardUnsupportedInVersion
        {
            get
            {
                return "CardUnsupportedInVersion";
            }
        }
 
        public static string EjectUnsupportedCard
        {
            get
            {
                return "EjectUnsupportedCard";
            }
        }

        public static string InstallSelected
        {
            get
            {
                return "InstallSelected";
            }
        }

        public static string NoSIM
        {
            get
            {
                return "NoSIM";
            }
        }

        /// <summary>
        /// The literal keeps the name's mixed casing exactly. TakeMeThere and TakeMeToIpass, below,
        /// are separate keys.
        /// </summary>
        public static string IPassPageSelected
        {
            get
            {
                return "IPassPageSelected";
            }
        }

        public static string TakeMeThere
        {
            get
            {
                return "TakeMeThere";
            }
        }

        public static string TakeMeToIpass
        {
            get
            {
                return "TakeMeToIpass";
            }
        }

        public static string GUI_FormTitle_SupportToolTip
        {
            get
            {
                return "GUI_FormTitle_SupportToolTip";
            }
        }

        /// <summary>
        /// The third Loc_ key, after Loc_ProfileAlreadySelected and Loc_ProfileMsg. Its literal
        /// keeps the prefix.
        /// </summary>
        public static string Loc_ProfileAlreadyExistWithName
        {
            get
            {
                return "Loc_ProfileAlreadyExistWithName";
            }
        }

        /// <summary>
        /// The ConnectivityOption* keys from here on each return their full name.
        /// ConnectivityOptionConnect1 and Connect2 differ only in their trailing digit.
        /// </summary>
        public static string ConnectivityOptionAppear
        {
            get
            {
                return "ConnectivityOptionAppear";
            }
        }

        public static string ConnectivityOptionGridFill
        {
            get
            {
                return "ConnectivityOptionGridFill";
            }
        }

        public static string ConnectivityOptionNetworkSelect
        {
            get
            {
                return "ConnectivityOptionNetworkSelect";
            }
        }

        public static string ConnectivityOptionAfterConnection
        {
            get
            {
                return "ConnectivityOptionAfterConnection";
            }
        }

        public static string ConnectivityOptionIntelWLAN
        {
            get
            {
                return "ConnectivityOptionIntelWLAN";
            }
        }

        public static string ConnectivityOptionConnectedToWLAN
        {
            get
            {
                return "ConnectivityOptionConnectedToWLAN";
            }
        }

        public static string ConnectivityOptionConnect1
        {
            get
            {
                return "ConnectivityOptionConnect1";
            }
        }

        public static string ConnectivityOptionConnect2
        {
            get
            {
                return "ConnectivityOptionConnect2";
            }
        }

        /// <summary>
        /// LocatorDB* keys follow the same whole-name pattern. LocatorDBCombolSelected keeps its
        /// spelling exactly as declared.
        /// </summary>
        public static string LocatorDBAppearing
        {
            get
            {
                return "LocatorDBAppearing";
            }
        }

        public static string LocatorDBCombolSelected
        {
            get
            {
                return "LocatorDBCombolSelected";
            }
        }

        public static string LocatorDBSearched
        {
            get
            {
                return "LocatorDBSearched";
            }
        }

        public static string LocatorDBSearchFailed
        {
            get
            {
                return "LocatorDBSearchFailed";
            }
        }

        public static string LocatorDBNodeSelected
        {
            get
            {
                return "LocatorDBNodeSelected";
            }
        }

        /// <summary>
        /// UsageReportAppearing, UsageReportExportCSV and the later UsageReport*Button keys are
        /// distinct. The word Appearing recurs in SessionReportAppearing,
        /// ConnectionProfileManagerAppearing, DiagnosticsAppearing and SMSManagerAppearing, each a
        /// separate value.
        /// </summary>
        public static string UsageReportAppearing
        {
            get
            {
                return "UsageReportAppearing";
            }
        }

        public static string UsageReportExportCSV
        {
            get
            {
                return "UsageReportExportCSV";
            }
        }

        public static string SessionReportAppearing
        {
            get
            {
                return "SessionReportAppearing";
            }
        }

        public static string ConnectionProfileManagerAppearing
        {
            get
            {
                return "ConnectionProfileManagerAppearing";
            }
        }

        public static string ConnectionProfileManagerAdd
        {
            get
            {
                return "ConnectionProfileManagerAdd";
            }
        }

        public static string ConnectionProfileManagerEdit
        {
            get
            {
                return "ConnectionProfileManagerEdit";
            }
        }

        public static string ConnectionProfileManagerView
        {
            get
            {
                return "ConnectionProfileManagerView";
            }
        }

        public static string ConnectionProfileManagerProperties
        {
            get
            {
                return "ConnectionProfileManagerProperties";
            }
        }

        public static string DiagnosticsAppearing
        {
            get
            {
                return "DiagnosticsAppearing";
            }
        }

        public static string DiagnosticsAdpaterSelected
        {
            get
            {
                return "DiagnosticsAdpaterSelected";
            }
        }

        public static string LogFilesOnAppearing
        {
            get
            {
                return "LogFilesOnAppearing";
            }
        }

        public static string SMSManagerAppearing
        {
            get
            {
                return "SMSManagerAppearing";
            }
        }

        /// <summary>
        /// The Connectivity* state keys from here on cover connected, auto-connected, VPN and
        /// disconnected cases. Each case has its own literal, and this class does not track or
        /// choose among states.
        /// </summary>
        public static string ConnectivityAutoConnectionsNone
        {
            get
            {
                return "ConnectivityAutoConnectionsNone";
            }
        }

        public static string ConnectivityConnecting
        {
            get
            {
                return "ConnectivityConnecting";
            }
        }

        public static string ConnectivityAutoConnectedToInternet
        {
            get
            {
                return "ConnectivityAutoConnectedToInternet";
            }
        }

        public static string ConnectivityConnectedToInternet
        {
            get
            {
                return "ConnectivityConnectedToInternet";
            }
        }

        public static string ConnectivityAutoConnectionsToVPN
        {
            get
            {
                return "ConnectivityAutoConnectionsToVPN";
            }
        }

        public static string ConnectivityConnectionsToVPN
        {
            get
            {
                return "ConnectivityConnectionsToVPN";
            }
        }

        public static string ConnectivityDisconnected
        {
            get
            {
                return "ConnectivityDisconnected";
            }
        }

        public static string ConnectivityVPNNetworkDisconnected
        {
            get
            {
                return "ConnectivityVPNNetworkDisconnected";
            }
        }

        public static string ConnectivityInternetAndVPNDisconnected
        {
            get
            {
                return "ConnectivityInternetAndVPNDisconnected";
            }
        }

        public static string ConnectivityDialupHighlighted
        {
            get
            {
                return "ConnectivityDialupHighlighted";
            }
        }

        public static string SupportSelected
        {
            get
            {
                return "SupportSelected";
            }
        }

        public static string UsageReportPreviousButton
        {
            get
            {
                return "UsageReportPreviousButton";
            }
        }

        public static string UsageReportYeareToDateButton
        {
            get
            {
                return "UsageReportYeareToDateButton";
            }
        }

        /// <summary>
        /// Returns a single product word. FormTitle_ and InfoMessage keys built on the same word,
        /// declared later, have different values except where noted.
        /// </summary>
        public static string Skype
        {
            get
            {
                return "Skype";
            }
        }

        /// <summary>
        /// InfoMessageSkype has no s or underscore after InfoMessage, while the InfoMessages_
        /// family below has both. The forms are different values.
        /// </summary>
        public static string InfoMessageSkype
        {
            get
            {
                return "InfoMessageSkype";
            }
        }

        public static string InfoMessages_SkypeNotAvailable
        {
            get
            {
                return "InfoMessages_SkypeNotAvailable";
            }
        }

        public static string InfoMessages_ApplicationUse
        {
            get
            {
                return "InfoMessages_ApplicationUse";
            }
        }

        /// <summary>
        /// The InfoMessages_ family keeps its full prefix in each literal, unlike the Label_ and
        /// FormTitle_ families. InfoMessages_RemovingDevice therefore differs from
        /// Notify_RemovingDevice, which returns plain "RemovingDevice".
        /// </summary>
        public static string InfoMessages_ApplyProfile
        {
            get
            {
                return "InfoMessages_ApplyProfile";
            }
        }

        public static string InfoMessages_Associating
        {
            get
            {
                return "InfoMessages_Associating";
            }
        }

        public static string InfoMessages_AvailableNetwork
        {
            get
            {
                return "InfoMessages_AvailableNetwork";
            }
        }

        public static string InfoMessages_CellularRadioOff
        {
            get
            {
                return "InfoMessages_CellularRadioOff";
            }
        }

        public static string InfoMessages_CellularRadioOn
        {
            get
            {
                return "InfoMessages_CellularRadioOn";
            }
        }

        public static string InfoMessages_CheckGSMStatus
        {
            get
            {
                return "InfoMessages_CheckGSMStatus";
            }
        }

        public static string InfoMessages_CheckSMSConfiguration
        {
            get
            {
                return "InfoMessages_CheckSMSConfiguration";
            }
        }

        public static string InfoMessages_CheckUMTSNetwork
        {
            get
            {
                return "InfoMessages_CheckUMTSNetwork";
            }
        }

        public static string InfoMessages_Connecting
        {
            get
            {
                return "InfoMessages_Connecting";
            }
        }

        public static string InfoMessages_ConnectionTimeOut
        {
            get
            {
                return "InfoMessages_ConnectionTimeOut";
            }
        }

        public static string InfoMessages_DeviceAlreadyOpened
        {
            get
            {
                return "InfoMessages_DeviceAlreadyOpened";
            }
        }

        public static string InfoMessages_DeviceDisabledSkipSMS
        {
            get
            {
                return "InfoMessages_DeviceDisabledSkipSMS";
            }
        }

        public static string InfoMessages_DeviceNotReadySkipSMS
        {
            get
            {
                return "InfoMessages_DeviceNotReadySkipSMS";
            }
        }

        public static string InfoMessages_DeviceOpened
        {
            get
            {
                return "InfoMessages_DeviceOpened";
            }
        }

        public static string InfoMessages_DisablingLAN
        {
            get
            {
                return "InfoMessages_DisablingLAN";
            }
        }

        public static string InfoMessages_DisassociateExistingCon
        {
            get
            {
                return "InfoMessages_DisassociateExistingCon";
            }
        }

        public static string InfoMessages_Disassociating
        {
            get
            {
                return "InfoMessages_Disassociating";
            }
        }

        public static string InfoMessages_RadioOffDisconnect
        {
            get
            {
                return "InfoMessages_RadioOffDisconnect";
            }
        }

        public static string InfoMessages_DissociatingAfterRadioOn
        {
            get
            {
                return "InfoMessages_DissociatingAfterRadioOn";
            }
        }

        public static string InfoMessages_EnablingLAN
        {
            get
            {
                return "InfoMessages_EnablingLAN";
            }
        }

        public static string InfoMessages_WLANRadioChangeFail
        {
            get
            {
                return "InfoMessages_WLANRadioChangeFail";
            }
        }

        /// <summary>
        /// InfoMessages_MTUSettingFailed, InfoMessages_MTUChangeFailed, InfoMessages_MTUChanged,
        /// InfoMessages_MTUSet and InfoMessages_InitializingMTU are five separate MTU keys with no
        /// shared value.
        /// </summary>
        public static string InfoMessages_MTUSettingFailed
        {
            get
            {
                return "InfoMessages_MTUSettingFailed";
            }
        }

        public static string InfoMessages_GetNetworkStatus
        {
            get
            {
                return "InfoMessages_GetNetworkStatus";
            }
        }

        public static string InfoMessages_H3GTimerExpired
        {
            get
            {
                return "InfoMessages_H3GTimerExpired";
            }
        }

        public static string InfoMessages_InitializingMTU
        {
            get
            {
                return "InfoMessages_InitializingMTU";
            }
        }

        public static string InfoMessages_LANAndInternetAvailable
        {
            get
            {
                return "InfoMessages_LANAndInternetAvailable";
            }
        }

        public static string InfoMessages_LANAvailableAndInternetUnavailable
        {
            get
            {
                return "InfoMessages_LANAvailableAndInternetUnavailable";
            }
        }

        public static string InfoMessages_LANAvailable
        {
            get
            {
                return "InfoMessages_LANAvailable";
            }
        }

        public static string InfoMessages_LANAvailableButNoDNS
        {
            get
            {
                return "InfoMessages_LANAvailableButNoDNS";
            }
        }

        public static string InfoMessages_LANUnavailable
        {
            get
            {
                return "InfoMessages_LANUnavailable";
            }
        }

        public static string InfoMessages_MTUChanged
        {
            get
            {
                return "InfoMessages_MTUChanged";
            }
        }

        public static string InfoMessages_MTUChangeFailed
        {
            get
            {
                return "InfoMessages_MTUChangeFailed";
            }
        }

        public static string InfoMessages_MTUSet
        {
            get
            {
                return "InfoMessages_MTUSet";
            }
        }

        public static string InfoMessages_NetworkUnavailableSkipSMS
        {
            get
            {
                return "InfoMessages_NetworkUnavailableSkipSMS";
            }
        }

        public static string InfoMessages_NoUMTSNetwork
        {
            get
            {
                return "InfoMessages_NoUMTSNetwork";
            }
        }

        public static string InfoMessages_NotConnectedScanning
        {
            get
            {
                return "InfoMessages_NotConnectedScanning";
            }
        }

        public static string InfoMessages_OpenDeviceFailed
        {
            get
            {
                return "InfoMessages_OpenDeviceFailed";
            }
        }

        public static string InfoMessages_PreviousConnectionsDisassociated
        {
            get
            {
                return "InfoMessages_PreviousConnectionsDisassociated";
            }
        }

        public static string InfoMessages_InitializingWLAN
        {
            get
            {
                return "InfoMessages_InitializingWLAN";
            }
        }

        public static string InfoMessages_RegisteringGSM
        {
            get
            {
                return "InfoMessages_RegisteringGSM";
            }
        }

        public static string InfoMessages_RegistrationGPRSAndUMTS
        {
            get
            {
                return "InfoMessages_RegistrationGPRSAndUMTS";
            }
        }

        public static string InfoMessages_Releasing1xConfig
        {
            get
            {
                return "InfoMessages_Releasing1xConfig";
            }
        }

        public static string InfoMessages_RemovingDevice
        {
            get
            {
                return "InfoMessages_RemovingDevice";
            }
        }

        public static string InfoMessages_RetrievingMuroc
        {
            get
            {
                return "InfoMessages_RetrievingMuroc";
            }
        }

        public static string InfoMessages_RetrievingPowerMode
        {
            get
            {
                return "InfoMessages_RetrievingPowerMode";
            }
        }

        public static string InfoMessages_SearchingForUMTS
        {
            get
            {
                return "InfoMessages_SearchingForUMTS";
            }
        }

        public static string InfoMessages_SetSSID
        {
            get
            {
                return "InfoMessages_SetSSID";
            }
        }

        public static string InfoMessages_SetWEP
        {
            get
            {
                return "InfoMessages_SetWEP";
            }
        }

        public static string InfoMessages_SignalStrength
        {
            get
            {
                return "InfoMessages_SignalStrength";
            }
        }

        public static string InfoMessages_PTUMode
        {
            get
            {
                return "InfoMessages_PTUMode";
            }
        }

        public static string InfoMessages_TextMode
        {
            get
            {
                return "InfoMessages_TextMode";
            }
        }

        public static string InfoMessages_ImportMAUIProfiles
        {
            get
            {
                return "InfoMessages_ImportMAUIProfiles";
            }
        }

        public static string InfoMessages_StartNetworkScanning
        {
            get
            {
                return "InfoMessages_StartNetworkScanning";
            }
        }

        /// <summary>
        /// Written with a lower-case s in stop, unlike InfoMessages_StartNetworkScanning above.
        /// Each literal keeps its own casing.
        /// </summary>
        public static string InfoMessages_stopNetworkScanning
        {
            get
            {
                return "InfoMessages_stopNetworkScanning";
            }
        }

        public static string InfoMessages_SwitchToNonH3G
        {
            get
            {
                return "InfoMessages_SwitchToNonH3G";
            }
        }

        public static string InfoMessages_UMTSFound
        {
            get
            {
                return "InfoMessages_UMTSFound";
            }
        }

        public static string InfoMessages_UnableToAcquireControlOfModem
        {
            get
            {
                return "InfoMessages_UnableToAcquireControlOfModem";
            }
        }

        public static string InfoMessages_UnableToApplyProfileTerminating
        {
            get
            {
                return "InfoMessages_UnableToApplyProfileTerminating";
            }
        }

        public static string InfoMessages_UnableToConfigureSMS
        {
            get
            {
                return "InfoMessages_UnableToConfigureSMS";
            }
        }

        public static string InfoMessages_UnableToMarshalDeviceInformation
        {
            get
            {
                return "InfoMessages_UnableToMarshalDeviceInformation";
            }
        }

        public static string InfoMessages_UnableToRetrieveMemorySettings
        {
            get
            {
                return "InfoMessages_UnableToRetrieveMemorySettings";
            }
        }

        public static string InfoMessages_WLANNetworkNotFound
        {
            get
            {
                return "InfoMessages_WLANNetworkNotFound";
            }
        }

        public static string InfoMessages_WLANRadioOff
        {
            get
            {
                return "InfoMessages_WLANRadioOff";
            }
        }

        public static string InfoMessages_WLANRadioOn
        {
            get
            {
                return "InfoMessages_WLANRadioOn";
            }
        }

        /// <summary>
        /// MenuMessages_WLANRadioOff and On keep their prefix in the literal. They differ from
        /// InfoMessages_WLANRadioOff and On, whose prefix is different.
        /// </summary>
        public static string MenuMessages_WLANRadioOff
        {
            get
            {
                return "MenuMessages_WLANRadioOff";
            }
        }

        public static string MenuMessages_WLANRadioOn
        {
            get
            {
                return "MenuMessages_WLANRadioOn";
            }
        }

        /// <summary>
        /// Returns "Notification :", which contains a space and a colon. It is the one literal in
        /// the class that is not a single identifier-like token, and it does not match the property
        /// name.
        /// </summary>
        public static string NotificationTitle
        {
            get
            {
                return "Notification :";
            }
        }

        public static string EnterDialSequence
        {
            get
            {
                return "EnterDialSequence";
            }
        }

        /// <summary>
        /// EnterPin returns "EnterPin". Label_PIN returns "PIN" and EnterSimPin returns
        /// "EnterSimPin". All are different values.
        /// </summary>
        public static string EnterPin
        {
            get
            {
                return "EnterPin";
            }
        }

        public static string AddProfileBeforeConnect
        {
            get
            {
                return "AddProfileBeforeConnect";
            }
        }

        public static string AvailableConnections
        {
            get
            {
                return "AvailableConnections";
            }
        }

        public static string SomeHardwareProblem
        {
            get
            {
                return "SomeHardwareProblem";
            }
        }

        public static string DialupCredentials
        {
            get
            {
                return "DialupCredentials";
            }
        }

        public static string Saved
        {
            get
            {
                return "Saved";
            }
        }

        public static string SelectCountryCode
        {
            get
            {
                return "SelectCountryCode";
            }
        }

        public static string EnterAreaCode
        {
            get
            {
                return "EnterAreaCode";
            }
        }

        public static string EnterCallingCard
        {
            get
            {
                return "EnterCallingCard";
            }
        }

        public static string ProfilesImported
        {
            get
            {
                return "ProfilesImported";
            }
        }

        public static string ConnectWLAN
        {
            get
            {
                return "ConnectWLAN";
            }
        }

        public static string CurrentResolution
        {
            get
            {
                return "CurrentResolution";
            }
        }

        public static string MustResolution
        {
            get
            {
                return "MustResolution";
            }
        }

        public static string PhoneNumber
        {
            get
            {
                return "PhoneNumber";
            }
        }

        public static string NetworkSelctedSuccesfully
        {
            get
            {
                return "NetworkSelctedSuccesfully";
            }
        }

        public static string NetworkSelection
        {
            get
            {
                return "NetworkSelection";
            }
        }

        public static string SelectReminderDuration
        {
            get
            {
                return "SelectReminderDuration";
            }
        }

        public static string VPNUserName
        {
            get
            {
                return "VPNUserName";
            }
        }

        public static string VPNPassword
        {
            get
            {
                return "VPNPassword";
            }
        }

        public static string VPNDomain
        {
            get
            {
                return "VPNDomain";
            }
        }

        /// <summary>
        /// Returns "ProfileAlreadyExist", without the final s of ProfileAlreadyExists declared
        /// earlier. The two keys are not equal.
        /// </summary>
        public static string ProfileAlreadyExist
        {
            get
            {
                return "ProfileAlreadyExist";
            }
        }

        public static string SSIDInUse
        {
            get
            {
                return "SSIDInUse";
            }
        }

        public static string WantToContinue
        {
            get
            {
                return "WantToContinue";
            }
        }

        public static string WantToContinueConnect
        {
            get
            {
                return "WantToContinueConnect";
            }
        }

        public static string SelectValidDates
        {
            get
            {
                return "SelectValidDates";
            }
        }

        public static string UnableToGenerateCABFile
        {
            get
            {
                return "UnableToGenerateCABFile";
            }
        }

        public static string EmailLogs
        {
            get
            {
                return "EmailLogs";
            }
        }

        public static string PreferencesUpdatedSuccessfully
        {
            get
            {
                return "PreferencesUpdatedSuccessfully";
            }
        }

        public static string EnterConnectionName
        {
            get
            {
                return "EnterConnectionName";
            }
        }

        public static string SetTheDialerPath
        {
            get
            {
                return "SetTheDialerPath";
            }
        }

        public static string DeviceNotAvailableForWLAN
        {
            get
            {
                return "DeviceNotAvailableForWLAN";
            }
        }

        public static string DeviceNotAvailableForDialup
        {
            get
            {
                return "DeviceNotAvailableForDialup";
            }
        }

        public static string SelectLocationOrProfile
        {
            get
            {
                return "SelectLocationOrProfile";
            }
        }

        public static string ReplaceProfile
        {
            get
            {
                return "ReplaceProfile";
            }
        }

        public static string NewPricePlan
        {
            get
            {
                return "NewPricePlan";
            }
        }

        public static string DefaultPricePlan
        {
            get
            {
                return "DefaultPricePlan";
            }
        }

        public static string Locator
        {
            get
            {
                return "Locator";
            }
        }

        public static string DeviceRemovalNotification
        {
            get
            {
                return "DeviceRemovalNotification";
            }
        }

        /// <summary>
        /// Returns "FrmAboutUs", which adds a Frm prefix that the property name lacks.
        /// FormTitle_AutoDisconnect below has the same prefix in its literal, and no other
        /// FormTitle_ member does.
        /// </summary>
        public static string AboutUs
        {
            get
            {
                return "FrmAboutUs";
            }
        }

        /// <summary>
        /// Returns "FrmAutoDisconnect". Unlike the other FormTitle_ members that follow, this
        /// literal keeps a Frm prefix instead of just dropping FormTitle_.
        /// </summary>
        public static string FormTitle_AutoDisconnect
        {
            get
            {
                return "FrmAutoDisconnect";
            }
        }

        /// <summary>
        /// From here the FormTitle_ members return their name with FormTitle_ removed:
        /// FormTitle_CallingCards gives "CallingCards". The prefix exists only on the property
        /// names, so the values can match unprefixed keys elsewhere.
        /// </summary>
        public static string FormTitle_CallingCards
        {
            get
            {
                return "CallingCards";
            }
        }

        public static string FormTitle_ImportProsetProfiles
        {
            get
            {
                return "ImportProsetProfiles";
            }
        }

        public static string FormTitle_ExportContacts
        {
            get
            {
                return "ExportContacts";
            }
        }

        public static string FormTitle_iPassAccountStatus
        {
            get
            {
                return "iPassAccountStatus";
            }
        }

        public static string FormTitle_iPassAccountNeeded
        {
            get
            {
                return "iPassAccountNeeded";
            }
        }

        public static string FormTitle_ProfilesManager
        {
            get
            {
                return "ProfilesManager";
            }
        }

        public static string FormTitle_ManualNetworkSelect
        {
            get
            {
                return "ManualNetworkSelect";
            }
        }

        /// <summary>
        /// Returns the same literal as the earlier property with this bare name. Both properties
        /// therefore give the same string.
        /// </summary>
        public static string FormTitle_Skype
        {
            get
            {
                return "Skype";
            }
        }

        public static string FormTitle_UnrecognisedCellularDataCard
        {
            get
            {
                return "UnrecognisedCellularDataCard";
            }
        }

        public static string FormTitle_ZMWLANTermsAndConditions
        {
            get
            {
                return "ZMWLANTermsAndConditions";
            }
        }

        public static string FormTitle_CyreZoTopTips
        {
            get
            {
                return "CyreZoTopTips";
            }
        }

        public static string FormTitle_UpdateHistory
        {
            get
            {
                return "UpdateHistory";
            }
        }

        public static string FormTitle_UpdateDetails
        {
            get
            {
                return "UpdateDetails";
            }
        }

        public static string FormTitle_VPNCredentials
        {
            get
            {
                return "VPNCredentials";
            }
        }

        /// <summary>
        /// Equal in value to WEPKeyRequired, declared earlier, because removing the FormTitle_
        /// prefix leaves the same text.
        /// </summary>
        public static string FormTitle_WEPKeyRequired
        {
            get
            {
                return "WEPKeyRequired";
            }
        }

        public static string FormTitle_PEAP
        {
            get
            {
                return "PEAP";
            }
        }

        public static string FormTitle_TLS
        {
            get
            {
                return "TLS";
            }
        }

        public static string FormTitle_TTLS
        {
            get
            {
                return "TTLS";
            }
        }

        public static string FormTitle_SessionReport
        {
            get
            {
                return "SessionReport";
            }
        }

        /// <summary>
        /// Returns "UsageReport". Label_UsageReport, declared later, also returns "UsageReport", so
        /// the two are equal values.
        /// </summary>
        public static string FormTitle_UsageReport
        {
            get
            {
                return "UsageReport";
            }
        }

        public static string FormTitle_DeviceManager
        {
            get
            {
                return "DeviceManager";
            }
        }

        public static string FormTitle_ImportExportFromSIM
        {
            get
            {
                return "ImportExportFromSIM";
            }
        }

        /// <summary>
        /// Returns "Diagnostics", the same as the Diagnostics property declared near the start.
        /// </summary>
        public static string FormTitle_Diagnostics
        {
            get
            {
                return "Diagnostics";
            }
        }

        /// <summary>
        /// Returns "SMTPServer". Label_SMTPServer, near the end, returns the same string.
        /// </summary>
        public static string FormTitle_SMTPServer
        {
            get
            {
                return "SMTPServer";
            }
        }

        public static string FormTitle_CAConfig
        {
            get
            {
                return "CAConfig";
            }
        }

        public static string FormTitle_PricePlanSummary
        {
            get
            {
                return "PricePlanSummary";
            }
        }

        public static string FormTitle_CostAssistantReport
        {
            get
            {
                return "CostAssistantReport";
            }
        }

        public static string FormTitle_GPRSPricePlanSetup
        {
            get
            {
                return "GPRSPricePlanSetup";
            }
        }

        /// <summary>
        /// Returns "PricePlanSetupChoice", the same literal as the PricePlanSetupChoice property
        /// declared earlier.
        /// </summary>
        public static string FormTitle_PricePlanSetupChoice
        {
            get
            {
                return "PricePlanSetupChoice";
            }
        }

        public static string FormTitle_WLANPricePlanSetup
        {
            get
            {
                return "WLANPricePlanSetup";
            }
        }

        public static string FormTitle_ExternalVPNConnection
        {
            get
            {
                return "ExternalVPNConnection";
            }
        }

        public static string FormTitle_AvailableVPNConnection
        {
            get
            {
                return "AvailableVPNConnection";
            }
        }

        public static string FormTitle_LANConnectionWizard
        {
            get
            {
                return "LANConnectionWizard";
            }
        }

        /// <summary>
        /// From here the Label_ members return their name without the Label_ prefix:
        /// Label_TellYourLocation gives "TellYourLocation". Any match against these values uses the
        /// unprefixed text.
        /// </summary>
        public static string Label_TellYourLocation
        {
            get
            {
                return "TellYourLocation";
            }
        }

        /// <summary>
        /// Returns the two capital letters "OR". As a value it differs from any mixed-case "Or".
        /// </summary>
        public static string Label_OR
        {
            get
            {
                return "OR";
            }
        }

        public static string Label_YourLANbookmarks
        {
            get
            {
                return "YourLANbookmarks";
            }
        }

        public static string Label_EnterYourLocation
        {
            get
            {
                return "EnterYourLocation";
            }
        }

        public static string FormTitle_UseDialUp
        {
            get
            {
                return "UseDialUp";
            }
        }

        public static string FormTitle_LocationDatabaseSearch
        {
            get
            {
                return "LocationDatabaseSearch";
            }
        }

        public static string FormTitle_CyreZoConfigurationAssistant
        {
            get
            {
                return "CyreZoConfigurationAssistant";
            }
        }

        public static string FormTitle_ConfigureDialupAccount
        {
            get
            {
                return "ConfigureDialupAccount";
            }
        }

        /// <summary>
        /// Returns "PIN". SIM_Pin and EnterPin are separate literals, so this value does not equal
        /// either.
        /// </summary>
        public static string Label_PIN
        {
            get
            {
                return "PIN";
            }
        }

        public static string Label_DialSequence
        {
            get
            {
                return "DialSequence";
            }
        }

        public static string Label_MustHaveIPassAccount
        {
            get
            {
                return "MustHaveIPassAccount";
            }
        }

        public static string Label_ConnectToDialupByIPass
        {
            get
            {
                return "ConnectToDialupByIPass";
            }
        }

        /// <summary>
        /// Menu_ members drop their prefix as well: Menu_RestoreWindow gives "RestoreWindow", and
        /// Menu_Restore, declared later, gives "Restore". These differ from the MenuMessages_ keys,
        /// which keep their prefix.
        /// </summary>
        public static string Menu_RestoreWindow
        {
            get
            {
                return "RestoreWindow";
            }
        }

        public static string Menu_DisconnectAndExit
        {
            get
            {
                return "DisconnectAndExit";
            }
        }

        public static string Label_ConnectivityOptions
        {
            get
            {
                return "ConnectivityOptions";
            }
        }

        public static string Label_UsageReport
        {
            get
            {
                return "UsageReport";
            }
        }

        /// <summary>
        /// Returns "ServiceProvider", which differs from Provider and PleaseSelectProvider,
        /// declared earlier.
        /// </summary>
        public static string Label_ServiceProvider
        {
            get
            {
                return "ServiceProvider";
            }
        }

        public static string Label_UserSecurity
        {
            get
            {
                return "UserSecurity";
            }
        }

        public static string Label_RadioManagementToTheCisco
        {
            get
            {
                return "RadioManagementToTheCisco";
            }
        }

        public static string Label_MixedCells
        {
            get
            {
                return "MixedCells";
            }
        }

        public static string Label_VPNConnection
        {
            get
            {
                return "VPNConnection";
            }
        }

        public static string Label_LoginID
        {
            get
            {
                return "LoginID";
            }
        }

        public static string Label_Bookmark
        {
            get
            {
                return "Bookmark";
            }
        }

        public static string Label_UseLocationRules
        {
            get
            {
                return "UseLocationRules";
            }
        }

        public static string Label_SameLocation
        {
            get
            {
                return "SameLocation";
            }
        }

        public static string Label_UseCallingCard
        {
            get
            {
                return "UseCallingCard";
            }
        }

        public static string Label_CountryCode
        {
            get
            {
                return "CountryCode";
            }
        }

        public static string Label_AreaCode
        {
            get
            {
                return "AreaCode";
            }
        }

        /// <summary>
        /// Returns "Options". CiscoOptions and SecurityOptions, declared earlier, are longer
        /// literals that also end in Options.
        /// </summary>
        public static string Label_Options
        {
            get
            {
                return "Options";
            }
        }

        /// <summary>
        /// Label_Pulse and Label_Tone return "Pulse" and "Tone", and Label_DialUsing returns
        /// "DialUsing". None of them carries any setting; they are text only.
        /// </summary>
        public static string Label_Pulse
        {
            get
            {
                return "Pulse";
            }
        }

        public static string Label_Tone
        {
            get
            {
                return "Tone";
            }
        }

        public static string Label_DialUsing
        {
            get
            {
                return "DialUsing";
            }
        }

        public static string Label_DisableCallWaiting
        {
            get
            {
                return "DisableCallWaiting";
            }
        }

        public static string Label_AccessOutsideLine
        {
            get
            {
                return "AccessOutsideLine";
            }
        }

        public static string Label_UserCredentials
        {
            get
            {
                return "UserCredentials";
            }
        }

        public static string Label_Scripting
        {
            get
            {
                return "Scripting";
            }
        }

        /// <summary>
        /// Label_Prefix and Label_Suffix return the plain words "Prefix" and "Suffix". Within this
        /// class, no other value is joined to them.
        /// </summary>
        public static string Label_Prefix
        {
            get
            {
                return "Prefix";
            }
        }

        public static string Label_Suffix
        {
            get
            {
                return "Suffix";
            }
        }

        public static string Label_WINS
        {
            get
            {
                return "WINS";
            }
        }

        /// <summary>
        /// Returns "DNS". The earlier AutoDNS, PrimaryDNS and SecondaryDNS keep their own longer
        /// literals.
        /// </summary>
        public static string Label_DNS
        {
            get
            {
                return "DNS";
            }
        }

        public static string Label_AutoDNSEnabled
        {
            get
            {
                return "AutoDNSEnabled";
            }
        }

        public static string Label_Visit
        {
            get
            {
                return "Visit";
            }
        }

        public static string Label_YourAccountAllowsYou
        {
            get
            {
                return "YourAccountAllowsYou";
            }
        }

        public static string Label_GlobalAccess
        {
            get
            {
                return "GlobalAccess";
            }
        }

        public static string Label_NeedMoreInformation
        {
            get
            {
                return "NeedMoreInformation";
            }
        }

        /// <summary>
        /// Menu_SwitchCellularRadioOn and Off return "SwitchCellularRadioOn" and
        /// "SwitchCellularRadioOff", which differ from the Switch_ keys with underscores declared
        /// earlier.
        /// </summary>
        public static string Menu_SwitchCellularRadioOn
        {
            get
            {
                return "SwitchCellularRadioOn";
            }
        }

        public static string Menu_SwitchCellularRadioOff
        {
            get
            {
                return "SwitchCellularRadioOff";
            }
        }

        public static string Menu_EnableSimPin
        {
            get
            {
                return "EnableSimPin";
            }
        }

        public static string Menu_DisableSimPin
        {
            get
            {
                return "DisableSimPin";
            }
        }

        public static string Menu_Tools
        {
            get
            {
                return "Tools";
            }
        }

        /// <summary>
        /// Returns "RemovingDevice", the only member with the Notify_ prefix. The value differs
        /// from InfoMessages_RemovingDevice, which keeps its prefix.
        /// </summary>
        public static string Notify_RemovingDevice
        {
            get
            {
                return "RemovingDevice";
            }
        }

        public static string Label_NetworkSelectionMode
        {
            get
            {
                return "NetworkSelectionMode";
            }
        }

        public static string Label_ChangeDefaultProfileSetting
        {
            get
            {
                return "ChangeDefaultProfileSetting";
            }
        }

        public static string Label_BearerName
        {
            get
            {
                return "BearerName";
            }
        }

        /// <summary>
        /// Returns "ConnectionProfileManager", which equals the value of the
        /// ConnectionProfileManager property declared earlier.
        /// </summary>
        public static string Label_ConnectionProfileManager
        {
            get
            {
                return "ConnectionProfileManager";
            }
        }

        public static string Label_CardNotSupported
        {
            get
            {
                return "CardNotSupported";
            }
        }

        public static string Label_InstallDriverOfCard
        {
            get
            {
                return "InstallDriverOfCard";
            }
        }

        public static string Label_HelpDesk
        {
            get
            {
                return "HelpDesk";
            }
        }

        public static string Label_Comments
        {
            get
            {
                return "Comments";
            }
        }

        public static string Label_ContactCTW
        {
            get
            {
                return "ContactCTW";
            }
        }

        public static string Label_ContactNumber
        {
            get
            {
                return "ContactNumber";
            }
        }

        /// <summary>
        /// Returns "eMailAddress" with a lower-case e. Label_YourEmailAddress, later, returns
        /// "YourEmailAddress", written differently.
        /// </summary>
        public static string Label_eMailAddress
        {
            get
            {
                return "eMailAddress";
            }
        }

        public static string Label_AnyImprovements
        {
            get
            {
                return "AnyImprovements";
            }
        }

        public static string Label_WhatYouThinkAboutProduct
        {
            get
            {
                return "WhatYouThinkAboutProduct";
            }
        }

        public static string Label_QuickStartUserGuide
        {
            get
            {
                return "QuickStartUserGuide";
            }
        }

        public static string Label_HelpFiles
        {
            get
            {
                return "HelpFiles";
            }
        }

        public static string Label_TermsAndConditions
        {
            get
            {
                return "TermsAndConditions";
            }
        }

        public static string Label_ConnectionRankedTermsCost
        {
            get
            {
                return "ConnectionRankedTermsCost";
            }
        }

        public static string Label_Tip
        {
            get
            {
                return "Tip";
            }
        }

        public static string Label_LowestCost
        {
            get
            {
                return "LowestCost";
            }
        }

        public static string Label_HighestCost
        {
            get
            {
                return "HighestCost";
            }
        }

        public static string Label_LimitedConnectivityOptions
        {
            get
            {
                return "LimitedConnectivityOptions";
            }
        }

        public static string Label_UpdatesApplied
        {
            get
            {
                return "UpdatesApplied";
            }
        }

        public static string Label_UpdatesAvailable
        {
            get
            {
                return "UpdatesAvailable";
            }
        }

        public static string Label_RemindMe
        {
            get
            {
                return "RemindMe";
            }
        }

        public static string Label_CreateConnectionProfile
        {
            get
            {
                return "CreateConnectionProfile";
            }
        }

        public static string Label_OneTimeConnection
        {
            get
            {
                return "OneTimeConnection";
            }
        }

        public static string Label_AuthenticationProtocol
        {
            get
            {
                return "AuthenticationProtocol";
            }
        }

        public static string Label_EncryptionKey
        {
            get
            {
                return "EncryptionKey";
            }
        }

        public static string Label_EncryptionLevel
        {
            get
            {
                return "EncryptionLevel";
            }
        }

        public static string Label_CertificateStorage
        {
            get
            {
                return "CertificateStorage";
            }
        }

        /// <summary>
        /// Returns "UserName", the same as the UserName property declared earlier and not
        /// User_Name.
        /// </summary>
        public static string Label_UserName
        {
            get
            {
                return "UserName";
            }
        }

        /// <summary>
        /// Returns "NoService". It is unrelated to No_Signal and NoSIM, whose literals differ.
        /// </summary>
        public static string Label_NoService
        {
            get
            {
                return "NoService";
            }
        }

        public static string Menu_Restore
        {
            get
            {
                return "Restore";
            }
        }

        /// <summary>
        /// Label_WelcomeCap1 and Label_WelcomeScr return "WelcomeCap1" and "WelcomeScr".
        /// Label_WelcomeToZMConfigAssistant is a separate longer value.
        /// </summary>
        public static string Label_WelcomeCap1
        {
            get
            {
                return "WelcomeCap1";
            }
        }

        public static string Label_WelcomeScr
        {
            get
            {
                return "WelcomeScr";
            }
        }

        public static string Label_WelcomeToZMConfigAssistant
        {
            get
            {
                return "WelcomeToZMConfigAssistant";
            }
        }

        public static string Label_PlsEntReqDet
        {
            get
            {
                return "PlsEntReqDet";
            }
        }

        public static string Label_Yourname
        {
            get
            {
                return "Yourname";
            }
        }

        public static string Label_YourEmailAddress
        {
            get
            {
                return "YourEmailAddress";
            }
        }

        public static string Label_ProductKey
        {
            get
            {
                return "ProductKey";
            }
        }

        public static string Label_UseDefWeb
        {
            get
            {
                return "UseDefWeb";
            }
        }

        public static string Label_UseOtherWeb
        {
            get
            {
                return "UseOtherWeb";
            }
        }

        public static string Label_BrowseWeb
        {
            get
            {
                return "BrowseWeb";
            }
        }

        public static string Label_UseDefMsg
        {
            get
            {
                return "UseDefMsg";
            }
        }

        public static string Label_UseOtherMsg
        {
            get
            {
                return "UseOtherMsg";
            }
        }

        public static string Label_UseDefEmail
        {
            get
            {
                return "UseDefEmail";
            }
        }

        public static string Label_UseOtherEmail
        {
            get
            {
                return "UseOtherEmail";
            }
        }

        public static string Label_WebEmail
        {
            get
            {
                return "WebEmail";
            }
        }

        public static string Label_EmailURL
        {
            get
            {
                return "EmailURL";
            }
        }

        /// <summary>
        /// Label_CfgApps1 and Label_CfgApps2, then Label_CfgProf1 to Label_CfgProf4, are numbered
        /// keys. Each returns its own text after the prefix is dropped, and nothing calculates them
        /// from a number.
        /// </summary>
        public static string Label_CfgApps1
        {
            get
            {
                return "CfgApps1";
            }
        }

        public static string Label_CfgApps2
        {
            get
            {
                return "CfgApps2";
            }
        }

        public static string Label_CfgProf1
        {
            get
            {
                return "CfgProf1";
            }
        }

        public static string Label_CfgProf2
        {
            get
            {
                return "CfgProf2";
            }
        }

        public static string Label_CfgProf3
        {
            get
            {
                return "CfgProf3";
            }
        }

        public static string Label_CfgProf4
        {
            get
            {
                return "CfgProf4";
            }
        }

        /// <summary>
        /// Edge and GsmGprs have no prefix and use mixed case. They differ from the all-capitals
        /// EDGE and GPRS tokens inside other keys.
        /// </summary>
        public static string Edge
        {
            get
            {
                return "Edge";
            }
        }

        public static string GsmGprs
        {
            get
            {
                return "GsmGprs";
            }
        }

        /// <summary>
        /// Option_RebootYes and Option_RebootNo drop their Option_ prefix and return "RebootYes"
        /// and "RebootNo". They do not equal Yes or No.
        /// </summary>
        public static string Option_RebootYes
        {
            get
            {
                return "RebootYes";
            }
        }

        public static string Option_RebootNo
        {
            get
            {
                return "RebootNo";
            }
        }

        public static string Label_CfgComp1
        {
            get
            {
                return "CfgComp1";
            }
        }

        public static string Label_ConfigComplete
        {
            get
            {
                return "ConfigComplete";
            }
        }

        public static string Label_Congrats
        {
            get
            {
                return "Congrats";
            }
        }

        public static string Label_UninstallationStart
        {
            get
            {
                return "UninstallationStart";
            }
        }

        /// <summary>
        /// Label_InstDrv4 is declared before Label_InstDrv1 and Label_InstDrv2, and there is no
        /// InstDrv3. Declaration order has no effect; each property is read by its own name.
        /// </summary>
        public static string Label_InstDrv4
        {
            get
            {
                return "InstDrv4";
            }
        }

        public static string Label_InstDrv1
        {
            get
            {
                return "InstDrv1";
            }
        }

        public static string Label_InstDrv2
        {
            get
            {
                return "InstDrv2";
            }
        }

        public static string Label_Progress
        {
            get
            {
                return "Progress";
            }
        }

        public static string Label_UpdatedDriversInstalled
        {
            get
            {
                return "UpdatedDriversInstalled";
            }
        }

        public static string Label_NetworkAggregatorAccountCredentials
        {
            get
            {
                return "NetworkAggregatorAccountCredentials";
            }
        }

        public static string Label_EnterFollowingDetail
        {
            get
            {
                return "EnterFollowingDetail";
            }
        }

        /// <summary>
        /// Modems and NetworkAdapters have no prefix and return plain compound words.
        /// </summary>
        public static string Modems
        {
            get
            {
                return "Modems";
            }
        }

        public static string NetworkAdapters
        {
            get
            {
                return "NetworkAdapters";
            }
        }

        /// <summary>
        /// Label_SelDevCap2 is declared before Label_SelDevCap1. SelDevs, declared earlier, is a
        /// different value.
        /// </summary>
        public static string Label_SelDevCap2
        {
            get
            {
                return "SelDevCap2";
            }
        }

        public static string Label_SelDevCap1
        {
            get
            {
                return "SelDevCap1";
            }
        }

        public static string Label_SelectNewDataCard
        {
            get
            {
                return "SelectNewDataCard";
            }
        }

        public static string Label_ConfigAssistantDetectDevices
        {
            get
            {
                return "ConfigAssistantDetectDevices";
            }
        }

        public static string Label_SeparateKeywordsBySpace
        {
            get
            {
                return "SeparateKeywordsBySpace";
            }
        }

        public static string Label_RelateKeywords
        {
            get
            {
                return "RelateKeywords";
            }
        }

        public static string Label_InOrderToCompleteLANConnection
        {
            get
            {
                return "InOrderToCompleteLANConnection";
            }
        }

        public static string Label_ExampleHilton
        {
            get
            {
                return "ExampleHilton";
            }
        }

        public static string Label_ChooseFromYourDialBookmarks
        {
            get
            {
                return "ChooseFromYourDialBookmarks";
            }
        }

        public static string Label_EnterYourLocationToIdentifyDialup
        {
            get
            {
                return "EnterYourLocationToIdentifyDialup";
            }
        }

        public static string Label_LocationNotListed
        {
            get
            {
                return "LocationNotListed";
            }
        }

        public static string Label_IfYourLocationNotListed
        {
            get
            {
                return "IfYourLocationNotListed";
            }
        }

        public static string Label_IfYourLocationNotListedIPass
        {
            get
            {
                return "IfYourLocationNotListedIPass";
            }
        }

        /// <summary>
        /// Returns "SetDefault". MenuItem_ is a different prefix from Menu_, and SetAsDefault,
        /// declared earlier, is a separate literal.
        /// </summary>
        public static string MenuItem_SetDefault
        {
            get
            {
                return "SetDefault";
            }
        }

        public static string Label_ConnectionName
        {
            get
            {
                return "ConnectionName";
            }
        }

        public static string Label_DialerPath
        {
            get
            {
                return "DialerPath";
            }
        }

        public static string Label_WLANCostAssistanceIsASimpleTool
        {
            get
            {
                return "WLANCostAssistanceIsASimpleTool";
            }
        }

        public static string Label_WLANCostAssistance
        {
            get
            {
                return "WLANCostAssistance";
            }
        }

        /// <summary>
        /// Returns "ExtraCostPerMinute". ExtraCostPer, declared earlier, returns the shorter
        /// "ExtraCostPer", so they differ.
        /// </summary>
        public static string Label_ExtraCostPerMinute
        {
            get
            {
                return "ExtraCostPerMinute";
            }
        }

        public static string Label_GprsCdmaEdgeUmtsSetup
        {
            get
            {
                return "GprsCdmaEdgeUmtsSetup";
            }
        }

        public static string Label_SelectGroup
        {
            get
            {
                return "SelectGroup";
            }
        }

        public static string Label_WlanSetup
        {
            get
            {
                return "WlanSetup";
            }
        }

        public static string Label_ConnectionProfiles
        {
            get
            {
                return "ConnectionProfiles";
            }
        }

        public static string Label_EnterTheMegabyteCost
        {
            get
            {
                return "EnterTheMegabyteCost";
            }
        }

        public static string Label_GprsCdmaPricePlans
        {
            get
            {
                return "GprsCdmaPricePlans";
            }
        }

        public static string Label_NetworkType
        {
            get
            {
                return "NetworkType";
            }
        }

        /// <summary>
        /// Label_PerDay, Label_PerHour, Label_PerMinute, Label_PerWeek and Label_PerMB return their
        /// unit words after "Per". Label_PerMB gives "PerMB" and does not contain MB's "Data_MB".
        /// </summary>
        public static string Label_PerDay
        {
            get
            {
                return "PerDay";
            }
        }

        public static string Label_PerHour
        {
            get
            {
                return "PerHour";
            }
        }

        public static string Label_PerMinute
        {
            get
            {
                return "PerMinute";
            }
        }

        public static string Label_PerWeek
        {
            get
            {
                return "PerWeek";
            }
        }

        public static string Label_PerMB
        {
            get
            {
                return "PerMB";
            }
        }

        public static string Label_PricePlans
        {
            get
            {
                return "PricePlans";
            }
        }

        public static string Label_GprsCdmaCostAssistant
        {
            get
            {
                return "GprsCdmaCostAssistant";
            }
        }

        public static string Label_GprsCdma
        {
            get
            {
                return "GprsCdma";
            }
        }

        public static string Label_GprsCdmaUmts
        {
            get
            {
                return "GprsCdmaUmts";
            }
        }

        /// <summary>
        /// Returns "PeriodicAlertAlone", not "PeriodicAlert". The literal adds a word the name
        /// lacks, so it is not equal to the PeriodicAlert property's value.
        /// </summary>
        public static string Label_PeriodicAlert
        {
            get
            {
                return "PeriodicAlertAlone";
            }
        }

        /// <summary>
        /// Returns "IsUnlimited". The Radio_ prefix is dropped, and the result differs from
        /// Unlimited, declared earlier.
        /// </summary>
        public static string Radio_IsUnlimited
        {
            get
            {
                return "IsUnlimited";
            }
        }

        /// <summary>
        /// Returns "WLANDefaultPricePlan". The tooltip key below returns "WLANPricePlanDefault",
        /// with Default moved to the end, so the two values differ.
        /// </summary>
        public static string Tab_WLANDefaultPricePlan
        {
            get
            {
                return "WLANDefaultPricePlan";
            }
        }

        public static string TabTooltip_WLANPricePlanDefault
        {
            get
            {
                return "WLANPricePlanDefault";
            }
        }

        public static string Tab_DefaultPricePlanGprsCdmaUmts
        {
            get
            {
                return "DefaultPricePlanGprsCdmaUmts";
            }
        }

        /// <summary>
        /// Returns "DefaultGPRSPricePlan", which orders its words differently from
        /// DefaultPricePlanGPRS declared earlier. The two values are not equal.
        /// </summary>
        public static string TabTooltip_DefaultGPRSPricePlan
        {
            get
            {
                return "DefaultGPRSPricePlan";
            }
        }

        /// <summary>
        /// CheckBtn_ members drop their prefix: this one returns "AutoConnectToWLAN".
        /// CheckBtn_AutoConnectToVPN returns "AutoConnectToVPN", which differs from AutoVPN.
        /// </summary>
        public static string CheckBtn_AutoConnectToWLAN
        {
            get
            {
                return "AutoConnectToWLAN";
            }
        }

        public static string CheckBtn_AutoConnectToVPN
        {
            get
            {
                return "AutoConnectToVPN";
            }
        }

        /// <summary>
        /// Same value as FormTitle_SMTPServer. SMTP and SMTPCred, declared earlier, are shorter
        /// literals.
        /// </summary>
        public static string Label_SMTPServer
        {
            get
            {
                return "SMTPServer";
            }
        }

        public static string Label_TechnicalLogs
        {
            get
            {
                return "TechnicalLogs";
            }
        }

        public static string Label_Survey
        {
            get
            {
                return "Survey";
            }
        }

        public static string Label_NetworkScanDuration
        {
            get
            {
                return "NetworkScanDuration";
            }
        }

        public static string Label_PurgeLogsAfter
        {
            get
            {
                return "PurgeLogsAfter";
            }
        }

        /// <summary>
        /// Returns "EnableLogs". EnableSessionLogs and EnableErrorLog, declared earlier, keep their
        /// longer forms, so none of the three are equal.
        /// </summary>
        public static string CheckBtn_EnableLogs
        {
            get
            {
                return "EnableLogs";
            }
        }

        public static string CheckBtn_AllowHibStandBy
        {
            get
            {
                return "AllowHibStandBy";
            }
        }

        public static string CheckBtn_LoadOnStartup
        {
            get
            {
                return "LoadOnStartup";
            }
        }

        public static string CheckBtn_ShowNonBroadcastWiFi
        {
            get
            {
                return "ShowNonBroadcastWiFi";
            }
        }

        public static string CheckBtn_AlwaysOnTop
        {
            get
            {
                return "AlwaysOnTop";
            }
        }

        public static string CheckBtn_MinimizeOnConnect
        {
            get
            {
                return "MinimizeOnConnect";
            }
        }

        public static string Label_CyreZoPreferences
        {
            get
            {
                return "CyreZoPreferences";
            }
        }

        public static string CheckBtn_MinimizeOnUse
        {
            get
            {
                return "MinimizeOnUse";
            }
        }

        public static string Label_PalmTelvonorPreferences
        {
            get
            {
                return "PalmTelvonorPreferences";
            }
        }

        public static string Label_GarvavelZenleraPreferences
        {
            get
            {
                return "GarvavelZenleraPreferences";
            }
        }

        public static string Label_ZenleraPreferences
        {
            get
            {
                return "ZenleraPreferences";
            }
        }

        public static string Label_AddSIMTelephoneNumber
        {
            get
            {
                return "AddSIMTelephoneNumber";
            }
        }

        public static string Label_AddSMSCServiceCentreNumber
        {
            get
            {
                return "AddSMSCServiceCentreNumber";
            }
        }

        public static string Label_PlzCompSecDtl
        {
            get
            {
                return "PlzCompSecDtl";
            }
        }

        public static string Label_SelectSetup
        {
            get
            {
                return "SelectSetup";
            }
        }

        public static string Label_CheckYourPreviousInvoice
        {
            get
            {
                return "CheckYourPreviousInvoice";
            }
        }

        public static string Label_NetworksAvailableThroughIPass
        {
            get
            {
                return "NetworksAvailableThroughIPass";
            }
        }

        public static string Label_DirectBillingToIntel
        {
            get
            {
                return "DirectBillingToIntel";
            }
        }

        public static string Label_ResetYourPassword
        {
            get
            {
                return "ResetYourPassword";
            }
        }

        public static string Label_SearchingTheLocator
        {
            get
            {
                return "SearchingTheLocator";
            }
        }

        public static string Label_UsingTheLocator
        {
            get
            {
                return "UsingTheLocator";
            }
        }

        public static string Label_ConnectToPublicNetworks
        {
            get
            {
                return "ConnectToPublicNetworks";
            }
        }

        public static string Label_PayingForConnections
        {
            get
            {
                return "PayingForConnections";
            }
        }

        public static string Label_AccessToOver
        {
            get
            {
                return "AccessToOver";
            }
        }

        public static string Label_IntelNegotiatedRates
        {
            get
            {
                return "IntelNegotiatedRates";
            }
        }

        public static string Label_GetAnIPassAccount
        {
            get
            {
                return "GetAnIPassAccount";
            }
        }

        public static string Label_MustHaveAnIPassAccount
        {
            get
            {
                return "MustHaveAnIPassAccount";
            }
        }

        public static string Label_DeviceDetected
        {
            get
            {
                return "DeviceDetected";
            }
        }

        public static string Label_LoadingZMDevice
        {
            get
            {
                return "LoadingZMDevice";
            }
        }

        public static string Label_InitializingDevice
        {
            get
            {
                return "InitializingDevice";
            }
        }

        public static string Label_SelectNetwork
        {
            get
            {
                return "SelectNetwork";
            }
        }

        public static string Label_FAQS
        {
            get
            {
                return "FAQS";
            }
        }

        public static string Label_NotSure
        {
            get
            {
                return "NotSure";
            }
        }

        public static string Label_ReadTheTermsAndConditions
        {
            get
            {
                return "ReadTheTermsAndConditions";
            }
        }

        public static string Label_DontShowTipAgain
        {
            get
            {
                return "DontShowTipAgain";
            }
        }

        public static string Label_CreateABookmarkConnection
        {
            get
            {
                return "CreateABookmarkConnection";
            }
        }

        public static string Label_DoYouWishToCreateConnectionProfile
        {
            get
            {
                return "DoYouWishToCreateConnectionProfile";
            }
        }

        public static string Label_UseFollowingUserNameAndPassword
        {
            get
            {
                return "UseFollowingUserNameAndPassword";
            }
        }

        public static string Label_PromptForUserNameAndPassword
        {
            get
            {
                return "PromptForUserNameAndPassword";
            }
        }

        public static string CheckBtn_SpecifyServerName
        {
            get
            {
                return "SpecifyServerName";
            }
        }

        public static string CheckBtn_OpenLandingPage
        {
            get
            {
                return "OpenLandingPage";
            }
        }

        /// <summary>
        /// RadioBtn_ is a separate prefix from Radio_, and both are dropped in their literals.
        /// RadioBtn_UseSmartCard returns "UseSmartCard", which differs from UseMySmartCard,
        /// declared earlier.
        /// </summary>
        public static string RadioBtn_UseSmartCard
        {
            get
            {
                return "UseSmartCard";
            }
        }

        public static string Label_IsAvailableFor
        {
            get
            {
                return "IsAvailableFor";
            }
        }

        public static string Label_Access
        {
            get
            {
                return "Access";
            }
        }

        public static string Label_YourDefaultProfile
        {
            get
            {
                return "YourDefaultProfile";
            }
        }

        public static string Label_PleaseSelectTheNewDataCard
        {
            get
            {
                return "PleaseSelectTheNewDataCard";
            }
        }

        public static string Label_InstallDriversForASupportedCard
        {
            get
            {
                return "InstallDriversForASupportedCard";
            }
        }

        /// <summary>
        /// Returns "ShutdownAndRestartNow". Label_ClientShouldBeShutdown and Label_Wait, which
        /// follow, are likewise reduced to their text after the prefix.
        /// </summary>
        public static string RadioBtn_ShutdownAndRestartNow
        {
            get
            {
                return "ShutdownAndRestartNow";
            }
        }

        public static string Label_ClientShouldBeShutdown
        {
            get
            {
                return "ClientShouldBeShutdown";
            }
        }

        public static string Label_Wait
        {
            get
            {
                return "Wait";
            }
        }

        /// <summary>
        /// Returns "ConcatanateMessage" and is the last member. Its literal keeps the same spelling
        /// as the SMS_Concatanate keys but is a different value from each of them.
        /// </summary>
        public static string CheckBtn_ConcatanateMessage
        {
            get
            {
                return "ConcatanateMessage";
            }
        }
    }
}

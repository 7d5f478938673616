/*
 * Supplies a fixed set of text values through static read-only properties on CfgAstt, each of
 * which returns a string literal identical to the property's own name. The properties share no
 * state and need no call order: every getter is independent and can be read at any time. Because
 * string literals are interned, repeated reads of a property yield the same string instance rather
 * than a new allocation.
 */
namespace CyreZo
{
  /// <summary>
  /// The class is not marked static, so it can be instantiated, but it has no instance members; all
  /// useful access goes through the static properties.
  /// </summary>
  public class CfgAstt
  {
    /// <summary>
    /// The value is returned from a property rather than declared as a const, so it is read at run
    /// time instead of being copied into referencing assemblies at compile time. Editing a literal
    /// here therefore reaches callers in other assemblies without recompiling them.
    /// </summary>
    public static string BrowseWeb
    {
      get
      {
        return "BrowseWeb";
      }
    }

    public static string BrowseEmail
    {
      get
      {
        return "BrowseEmail";
      }
    }

    public static string BrowseMsg
    {
      get
      {
        return "BrowseMsg";
      }
    }

    public static string CancelConfig
    {
      get
      {
        return "CancelConfig";
      }
    }

    public static string ConfigComplete
    {
      get
      {
        return "ConfigComplete";
      }
    }

    /// <summary>
    /// The numbered members are independent values; nothing in this class ties them together or
    /// enforces an order between them, so adding or removing one leaves the others unchanged.
    /// </summary>
    public static string CfgComp1
    {
      get
      {
        return "CfgComp1";
      }
    }

    public static string Congrats
    {
      get
      {
        return "Congrats";
      }
    }

    public static string CfgComp2
    {
      get
      {
        return "CfgComp2";
      }
    }

    public static string CfgComp3
    {
      get
      {
        return "CfgComp3";
      }
    }

    public static string CfgAsttTitle
    {
      get
      {
        return "CfgAsttTitle";
      }
    }

    public static string WelcomeScr
    {
      get
      {
        return "WelcomeScr";
      }
    }

    public static string WelcomeCap1
    {
      get
      {
        return "WelcomeCap1";
      }
    }

    public static string WelcomeCap2
    {
      get
      {
        return "WelcomeCap2";
      }
    }

    public static string WelcomeDet1
    {
      get
      {
        return "WelcomeDet1";
      }
    }

    public static string WelcomeDet2
    {
      get
      {
        return "WelcomeDet2";
      }
    }

    public static string WelcomeDet3
    {
      get
      {
        return "WelcomeDet3";
      }
    }

    /// <summary>
    /// The returned text keeps the lowercase "name" exactly as written. C# string equality with ==
    /// is ordinal and case-sensitive, so a caller comparing this value against "YourName" would not
    /// get a match.
    /// </summary>
    public static string Yourname
    {
      get
      {
        return "Yourname";
      }
    }

    public static string YourEmailAddress
    {
      get
      {
        return "YourEmailAddress";
      }
    }

    public static string SelDevCap1
    {
      get
      {
        return "SelDevCap1";
      }
    }

    public static string SelDevCap2
    {
      get
      {
        return "SelDevCap2";
      }
    }

    public static string SelDevCap3
    {
      get
      {
        return "SelDevCap3";
      }
    }

    public static string SelDevCap4
    {
      get
      {
        return "SelDevCap4";
      }
    }

    public static string InstDrv1
    {
      get
      {
        return "InstDrv1";
      }
    }

    public static string InstDrv2
    {
      get
      {
        return "InstDrv2";
      }
    }

    public static string InstDrv3
    {
      get
      {
        return "InstDrv3";
      }
    }

    public static string PlsEntReqDet
    {
      get
      {
        return "PlsEntReqDet";
      }
    }

    public static string Progress
    {
      get
      {
        return "Progress";
      }
    }

    public static string PleaseEnterYourName
    {
      get
      {
        return "PleaseEnterYourName";
      }
    }

    public static string PleaseEmailAddress
    {
      get
      {
        return "PleaseEmailAddress";
      }
    }

    public static string PleaseValidEmail
    {
      get
      {
        return "PleaseValidEmail";
      }
    }

    /// <summary>
    /// As with every member here, the literal is spelled exactly like the property. Renaming the
    /// property with an IDE rename leaves this literal as it was, so the name and the returned
    /// value must be kept in step by hand.
    /// </summary>
    public static string ProductKey
    {
      get
      {
        return "ProductKey";
      }
    }

    public static string PlzCompSecDtl
    {
      get
      {
        return "PlzCompSecDtl";
      }
    }

    public static string InstDrv4
    {
      get
      {
        return "InstDrv4";
      }
    }

    public static string CfgProf1
    {
      get
      {
        return "CfgProf1";
      }
    }

    public static string CfgProf2
    {
      get
      {
        return "CfgProf2";
      }
    }

    public static string CfgProf3
    {
      get
      {
        return "CfgProf3";
      }
    }

    public static string CfgManually
    {
      get
      {
        return "CfgManually";
      }
    }

    public static string CfgProf4
    {
      get
      {
        return "CfgProf4";
      }
    }

    public static string CfgApps1
    {
      get
      {
        return "CfgApps1";
      }
    }

    public static string CfgApps2
    {
      get
      {
        return "CfgApps2";
      }
    }

    public static string ConfDialupAcc
    {
      get
      {
        return "ConfDialupAcc";
      }
    }

    public static string UseDefEmail
    {
      get
      {
        return "UseDefEmail";
      }
    }

    public static string UseOtherEmail
    {
      get
      {
        return "UseOtherEmail";
      }
    }

    public static string WebEmail
    {
      get
      {
        return "WebEmail";
      }
    }

    public static string EmailURL
    {
      get
      {
        return "EmailURL";
      }
    }

    public static string EnterFollowingDetail
    {
      get
      {
        return "EnterFollowingDetail";
      }
    }

    public static string UseDefMsg
    {
      get
      {
        return "UseDefMsg";
      }
    }

    public static string UseOtherMsg
    {
      get
      {
        return "UseOtherMsg";
      }
    }

    public static string UseDefWeb
    {
      get
      {
        return "UseDefWeb";
      }
    }

    /// <summary>
    /// The returned value keeps the lowercase "details", which differs in casing from neighbouring
    /// members such as YourEmailAddress; only this exact casing will compare equal under
    /// case-sensitive comparison.
    /// </summary>
    public static string Userdetails
    {
      get
      {
        return "Userdetails";
      }
    }

    public static string UseOtherWeb
    {
      get
      {
        return "UseOtherWeb";
      }
    }

    public static string ValidProductKey
    {
      get
      {
        return "ValidProductKey";
      }
    }

    public static string ExtDrvCab
    {
      get
      {
        return "ExtDrvCab";
      }
    }

    /// <summary>
    /// The abbreviated spelling is part of the returned value itself, so correcting the spelling of
    /// the literal would change what every caller receives, not just how the code reads.
    /// </summary>
    public static string UninsPrvVersion
    {
      get
      {
        return "UninsPrvVersion";
      }
    }

    public static string UniCmpSuccess
    {
      get
      {
        return "UniCmpSuccess";
      }
    }

    public static string InstDrvFor
    {
      get
      {
        return "InstDrvFor";
      }
    }

    public static string UnInstService
    {
      get
      {
        return "UnInstService";
      }
    }

    public static string UnInstDrv
    {
      get
      {
        return "UnInstDrv";
      }
    }

    public static string DltTmpFiles
    {
      get
      {
        return "DltTmpFiles";
      }
    }

    public static string PlzURLWeb
    {
      get
      {
        return "PlzURLWeb";
      }
    }

    public static string PlzValidUrlWeb
    {
      get
      {
        return "PlzValidUrlWeb";
      }
    }

    public static string PlzExtEmail
    {
      get
      {
        return "PlzExtEmail";
      }
    }

    public static string PlzExtMsg
    {
      get
      {
        return "PlzExtMsg";
      }
    }

    public static string PlzExtWebClient
    {
      get
      {
        return "PlzExtWebClient";
      }
    }

    /// <summary>
    /// The underscore is kept in the returned text, so this value and SelDevCap5_2 differ only in
    /// their final character.
    /// </summary>
    public static string SelDevCap5_1
    {
      get
      {
        return "SelDevCap5_1";
      }
    }

    public static string SelDevCap5_2
    {
      get
      {
        return "SelDevCap5_2";
      }
    }

    public static string SelPCCard
    {
      get
      {
        return "SelPCCard";
      }
    }

    /// <summary>
    /// The returned literal contains the whole suffix after CfgComp2, so it is a distinct value
    /// from CfgComp2 and never compares equal to it.
    /// </summary>
    public static string CfgComp2NotForTreo
    {
      get
      {
        return "CfgComp2NotForTreo";
      }
    }
  }
}

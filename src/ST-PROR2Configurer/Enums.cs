/*
 * Declares two-valued enums, one per Setting tab choice. In each, the off or disabled member comes
 * first, so by C# numbering it is 0 and the other member is 1.
 */
namespace ST_PROR2Configurer
{
    // The items of the Setting tab's combo boxes, spelled as the combos show them.
    public enum DayLightSaving { Disable, Enable }
    /// <summary>
    /// Speaker and BackLight use Off and On rather than Disable and Enable, so code that matches
    /// combo text to member names must use these spellings.
    /// </summary>
    public enum Speaker { Off, On }
    public enum BackLight { Off, On }
    public enum F1Key { Disable, Enable }
    public enum F2Key { Disable, Enable }
    public enum MissionKey { Disable, Enable }
    public enum VacationKey { Disable, Enable }
    public enum MissionCard { Disable, Enable }
    public enum VacationCard { Disable, Enable }
    public enum InOutState { Disable, Enable }
    public enum FingerModule { Disable, Enable }
    public enum MifareModule { Disable, Enable }
    public enum ContaclessModule { Disable, Enable }
    public enum MagnetModule { Disable, Enable }
    public enum BarCodeModule { Disable, Enable }
    public enum CameraModule { Disable, Enable }
    public enum NetModule { Disable, Enable }
    public enum WifiModule { Disable, Enable }
    public enum GprsModule { Disable, Enable }
}

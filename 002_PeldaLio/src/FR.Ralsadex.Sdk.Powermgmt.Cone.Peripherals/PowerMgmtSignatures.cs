/*
 * Keeps the JNI method descriptors in one place so Ask, BuiltIn and Priretra register and look up
 * their constructor, getPower and setPower with identical strings. Each descriptor must match the
 * order of the JValue arguments those classes build.
 */
namespace FR.Ralsadex.Sdk.Powermgmt.Cone.Peripherals
{
    /// <summary>
    /// JNI signatures shared by the power-management peripheral wrappers.
    /// </summary>
    internal static class PowerMgmtSignatures
    {
        /// <summary>
        /// Takes no arguments and returns void.
        /// </summary>
        internal const string Constructor = "()V";

        /// <summary>
        /// Takes four PowerMgmt nested-type objects, in order, and returns a boolean (Z).
        /// </summary>
        internal const string GetPower = "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z";

        /// <summary>
        /// Takes the same four objects followed by a boolean, and returns void (V).
        /// </summary>
        internal const string SetPower = "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V";
    }
}

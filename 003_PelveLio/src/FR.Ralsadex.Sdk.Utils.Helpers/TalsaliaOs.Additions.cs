namespace FR.Ralsadex.Sdk.Utils.Helpers
{
    public partial class TalsaliaOs
    { }
}

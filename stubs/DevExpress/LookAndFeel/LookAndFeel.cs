// Stand-in for the DevExpress library, which is not available here.
namespace DevExpress.LookAndFeel
{
    public partial class SkinStyle
    {
        readonly string name;
        SkinStyle(string name) { this.name = name; }

        public static readonly SkinStyle Office2019Black = new SkinStyle("Office 2019 Black");
        public static readonly SkinStyle Office2019Colorful = new SkinStyle("Office 2019 Colorful");

        public static implicit operator string(SkinStyle style) => style?.name;
        public override string ToString() => name;
    }

    /// <summary>Keeps the chosen skin name; skins change nothing on screen here.</summary>
    public partial class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string ActiveSkinName { get; private set; } = "Basic";
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public void SetSkinStyle(SkinStyle skinStyle) => ActiveSkinName = skinStyle;
    }
}

// Stand-in for MvvmCross: presentation attributes (MvvmCross.Presenters.Attributes and
// MvvmCross.Forms.Presenters.Attributes) that tell the Forms presenter where a page goes.
using System;
using MvvmCross.Presenters.Attributes;

namespace MvvmCross.Presenters.Attributes
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class MvxBasePresentationAttribute : Attribute
    {
        /// <summary>The view model of a page that does not name it as a generic argument.</summary>
        public Type ViewModelType { get; set; }
    }
}

namespace MvvmCross.Forms.Presenters.Attributes
{
    public enum MasterDetailPosition
    {
        Root,
        Master,
        Detail
    }

    public class MvxPagePresentationAttribute : MvxBasePresentationAttribute
    {
        public bool WrapInNavigationPage { get; set; } = true;

        public bool NoHistory { get; set; }
    }

    public class MvxContentPagePresentationAttribute : MvxPagePresentationAttribute
    {
    }

    public class MvxModalPresentationAttribute : MvxPagePresentationAttribute
    {
    }

    public class MvxMasterDetailPagePresentationAttribute : MvxPagePresentationAttribute
    {
        public MvxMasterDetailPagePresentationAttribute(MasterDetailPosition position = MasterDetailPosition.Detail)
        {
            Position = position;
        }

        public MasterDetailPosition Position { get; }
    }
}

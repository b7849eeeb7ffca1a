// Stands in for AjaxControlToolkit, which no registry here serves: the extenders that ixneRa
// declares and whose client behaviour has no server part here, so they render nothing.
namespace AjaxControlToolkit
{
    public class CalendarExtender : ExtenderControlBase
    {
        public string PopupButtonID { get; set; }
        public string Format { get; set; }
    }

    public class MaskedEditExtender : ExtenderControlBase
    {
        public string Mask { get; set; }
        public string MaskType { get; set; }
    }

    public class UpdatePanelAnimationExtender : ExtenderControlBase
    {
    }

    public class HoverMenuExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }
    }

    public class ValidatorCalloutExtender : ExtenderControlBase
    {
    }

    public class CollapsiblePanelExtender : ExtenderControlBase
    {
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
    }
}

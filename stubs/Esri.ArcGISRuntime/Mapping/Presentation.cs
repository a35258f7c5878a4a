// Stand-in for the map runtime's popup, labelling and symbol types. They are drawn by the renderer,
// which is not rebuilt, so here they only keep their values.
using Esri.ArcGISRuntime.Mapping.Labeling;

namespace Esri.ArcGISRuntime.Mapping.Popups
{
    public enum PopupStringFieldOption
    {
        SingleLine,
        MultiLine,
    }

    public class PopupDefinition
    {
        public string? Title { get; set; }

        public IList<PopupField> Fields { get; } = new List<PopupField>();
    }

    public class PopupField
    {
        public string? Label { get; set; }

        public string? FieldName { get; set; }

        public bool IsEditable { get; set; }

        public bool IsVisible { get; set; }

        public PopupStringFieldOption StringFieldOption { get; set; }
    }
}

namespace Esri.ArcGISRuntime.Mapping.Labeling
{
    /// <summary>
    /// Only two placements exist in this stub, while the runtime's enum offers many more, for
    /// points, lines and polygons.
    /// </summary>
    public enum LabelingPlacement
    {
        Automatic,
        PointCenterRight,
    }

    public class ArcadeLabelExpression
    {
        public ArcadeLabelExpression(string expression) => Expression = expression;

        public string Expression { get; }
    }

    public class LabelDefinition
    {
        public LabelDefinition(ArcadeLabelExpression expression, Symbology.TextSymbol textSymbol)
        {
            Expression = expression;
            TextSymbol = textSymbol;
        }

        public ArcadeLabelExpression Expression { get; }

        public Symbology.TextSymbol TextSymbol { get; }

        public LabelingPlacement Placement { get; set; }
    }
}

namespace Esri.ArcGISRuntime.Symbology
{
    public class TextSymbol
    {
        public double Size { get; set; }

        public System.Drawing.Color Color { get; set; }
    }
}

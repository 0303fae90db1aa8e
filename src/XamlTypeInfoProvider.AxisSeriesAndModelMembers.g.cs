#pragma warning disable 1591

namespace Syncfusion.SampleBrowser.UWP.SfChart3D.Syncfusion_SampleBrowser_UWP_SfChart3D_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private void set_141_ChartAxis_Origin(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).Origin = (global::System.Double)Value;
        }

        private object get_142_ChartBase_Header(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).Header;
        }

        private void set_142_ChartBase_Header(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).Header = (global::System.Object)Value;
        }

        private object get_143_ChartBase_HorizontalHeaderAlignment(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).HorizontalHeaderAlignment;
        }

        private void set_143_ChartBase_HorizontalHeaderAlignment(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).HorizontalHeaderAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }

        private object get_144_ChartBase_VerticalHeaderAlignment(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).VerticalHeaderAlignment;
        }

        private void set_144_ChartBase_VerticalHeaderAlignment(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).VerticalHeaderAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }

        private object get_145_ChartBase_ColorModel(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).ColorModel;
        }

        private void set_145_ChartBase_ColorModel(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).ColorModel = (global::Syncfusion.UI.Xaml.Charts.ChartColorModel)Value;
        }

        private object get_146_ChartBase_Legend(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).Legend;
        }

        private void set_146_ChartBase_Legend(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).Legend = (global::System.Object)Value;
        }

        private object get_147_ChartBase_Row(object instance)
        {
            return global::Syncfusion.UI.Xaml.Charts.ChartBase.GetRow((global::Windows.UI.Xaml.UIElement)instance);
        }

        private void set_147_ChartBase_Row(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase.SetRow((global::Windows.UI.Xaml.UIElement)instance, (global::System.Int32)Value);
        }

        private object get_148_ChartBase_Column(object instance)
        {
            return global::Syncfusion.UI.Xaml.Charts.ChartBase.GetColumn((global::Windows.UI.Xaml.UIElement)instance);
        }

        private void set_148_ChartBase_Column(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase.SetColumn((global::Windows.UI.Xaml.UIElement)instance, (global::System.Int32)Value);
        }

        private object get_149_ChartBase_ColumnSpan(object instance)
        {
            return global::Syncfusion.UI.Xaml.Charts.ChartBase.GetColumnSpan((global::Windows.UI.Xaml.UIElement)instance);
        }

        private void set_149_ChartBase_ColumnSpan(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase.SetColumnSpan((global::Windows.UI.Xaml.UIElement)instance, (global::System.Int32)Value);
        }

        private object get_150_ChartBase_RowSpan(object instance)
        {
            return global::Syncfusion.UI.Xaml.Charts.ChartBase.GetRowSpan((global::Windows.UI.Xaml.UIElement)instance);
        }

        private void set_150_ChartBase_RowSpan(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase.SetRowSpan((global::Windows.UI.Xaml.UIElement)instance, (global::System.Int32)Value);
        }

        private object get_151_ChartAdornmentInfoBase_LabelRotationAngle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).LabelRotationAngle;
        }

        private void set_151_ChartAdornmentInfoBase_LabelRotationAngle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).LabelRotationAngle = (global::System.Double)Value;
        }

        private object get_152_ChartAdornmentInfoBase_Background(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).Background;
        }

        private void set_152_ChartAdornmentInfoBase_Background(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).Background = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_153_ChartAdornmentInfoBase_BorderThickness(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).BorderThickness;
        }

        private void set_153_ChartAdornmentInfoBase_BorderThickness(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).BorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }

        private object get_154_ChartAdornmentInfoBase_BorderBrush(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).BorderBrush;
        }

        private void set_154_ChartAdornmentInfoBase_BorderBrush(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).BorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_155_ChartAdornmentInfoBase_Margin(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).Margin;
        }

        private void set_155_ChartAdornmentInfoBase_Margin(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).Margin = (global::Windows.UI.Xaml.Thickness)Value;
        }

        private object get_156_ChartAdornmentInfoBase_FontStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).FontStyle;
        }

        private void set_156_ChartAdornmentInfoBase_FontStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).FontStyle = (global::Windows.UI.Text.FontStyle)Value;
        }

        private object get_157_ChartAdornmentInfoBase_FontSize(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).FontSize;
        }

        private void set_157_ChartAdornmentInfoBase_FontSize(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).FontSize = (global::System.Double)Value;
        }

        private object get_158_ChartAdornmentInfoBase_Foreground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).Foreground;
        }

        private void set_158_ChartAdornmentInfoBase_Foreground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).Foreground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_159_ChartAdornmentInfoBase_UseSeriesPalette(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).UseSeriesPalette;
        }

        private void set_159_ChartAdornmentInfoBase_UseSeriesPalette(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).UseSeriesPalette = (global::System.Boolean)Value;
        }

        private object get_160_ChartAdornmentInfoBase_LabelPosition(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).LabelPosition;
        }

        private void set_160_ChartAdornmentInfoBase_LabelPosition(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).LabelPosition = (global::Syncfusion.UI.Xaml.Charts.AdornmentsLabelPosition)Value;
        }

        private object get_161_ChartAdornmentInfoBase_HighlightOnSelection(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).HighlightOnSelection;
        }

        private void set_161_ChartAdornmentInfoBase_HighlightOnSelection(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).HighlightOnSelection = (global::System.Boolean)Value;
        }

        private object get_162_ChartAdornmentInfoBase_HorizontalAlignment(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).HorizontalAlignment;
        }

        private void set_162_ChartAdornmentInfoBase_HorizontalAlignment(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }

        private object get_163_ChartAdornmentInfoBase_VerticalAlignment(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).VerticalAlignment;
        }

        private void set_163_ChartAdornmentInfoBase_VerticalAlignment(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }

        private object get_164_ChartAdornmentInfoBase_ConnectorHeight(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).ConnectorHeight;
        }

        private void set_164_ChartAdornmentInfoBase_ConnectorHeight(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).ConnectorHeight = (global::System.Double)Value;
        }

        private object get_165_ChartAdornmentInfoBase_ConnectorRotationAngle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).ConnectorRotationAngle;
        }

        private void set_165_ChartAdornmentInfoBase_ConnectorRotationAngle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).ConnectorRotationAngle = (global::System.Double)Value;
        }

        private object get_166_ChartAdornmentInfoBase_ConnectorLineStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).ConnectorLineStyle;
        }

        private void set_166_ChartAdornmentInfoBase_ConnectorLineStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).ConnectorLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_167_ChartAdornmentInfoBase_ShowConnectorLine(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).ShowConnectorLine;
        }

        private void set_167_ChartAdornmentInfoBase_ShowConnectorLine(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).ShowConnectorLine = (global::System.Boolean)Value;
        }

        private object get_168_ChartAdornmentInfoBase_LabelTemplate(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).LabelTemplate;
        }

        private void set_168_ChartAdornmentInfoBase_LabelTemplate(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).LabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_169_ChartAdornmentInfoBase_Symbol(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).Symbol;
        }

        private void set_169_ChartAdornmentInfoBase_Symbol(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).Symbol = (global::Syncfusion.UI.Xaml.Charts.ChartSymbol)Value;
        }

        private object get_170_ChartAdornmentInfoBase_SymbolWidth(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).SymbolWidth;
        }

        private void set_170_ChartAdornmentInfoBase_SymbolWidth(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).SymbolWidth = (global::System.Double)Value;
        }

        private object get_171_ChartAdornmentInfoBase_SymbolHeight(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).SymbolHeight;
        }

        private void set_171_ChartAdornmentInfoBase_SymbolHeight(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).SymbolHeight = (global::System.Double)Value;
        }

        private object get_172_ChartAdornmentInfoBase_SymbolTemplate(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).SymbolTemplate;
        }

        private void set_172_ChartAdornmentInfoBase_SymbolTemplate(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).SymbolTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_173_ChartAdornmentInfoBase_SymbolInterior(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).SymbolInterior;
        }

        private void set_173_ChartAdornmentInfoBase_SymbolInterior(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).SymbolInterior = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_174_ChartAdornmentInfoBase_SymbolStroke(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).SymbolStroke;
        }

        private void set_174_ChartAdornmentInfoBase_SymbolStroke(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).SymbolStroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_175_ChartAdornmentInfoBase_FontFamily(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).FontFamily;
        }

        private void set_175_ChartAdornmentInfoBase_FontFamily(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).FontFamily = (global::Windows.UI.Xaml.Media.FontFamily)Value;
        }

        private object get_176_ChartAdornmentInfoBase_Series(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).Series;
        }

        private object get_177_ChartAdornmentInfoBase_AdornmentsPosition(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).AdornmentsPosition;
        }

        private void set_177_ChartAdornmentInfoBase_AdornmentsPosition(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).AdornmentsPosition = (global::Syncfusion.UI.Xaml.Charts.AdornmentsPosition)Value;
        }

        private object get_178_ChartAdornmentInfoBase_SegmentLabelContent(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).SegmentLabelContent;
        }

        private void set_178_ChartAdornmentInfoBase_SegmentLabelContent(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).SegmentLabelContent = (global::Syncfusion.UI.Xaml.Charts.LabelContent)Value;
        }

        private object get_179_ChartAdornmentInfoBase_SegmentLabelFormat(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).SegmentLabelFormat;
        }

        private void set_179_ChartAdornmentInfoBase_SegmentLabelFormat(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).SegmentLabelFormat = (global::System.String)Value;
        }

        private object get_180_ChartAdornmentInfoBase_ShowMarker(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).ShowMarker;
        }

        private void set_180_ChartAdornmentInfoBase_ShowMarker(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).ShowMarker = (global::System.Boolean)Value;
        }

        private object get_181_ChartAdornmentInfoBase_ShowLabel(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).ShowLabel;
        }

        private void set_181_ChartAdornmentInfoBase_ShowLabel(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase)instance).ShowLabel = (global::System.Boolean)Value;
        }

        private object get_182_ChartColorModel_CustomBrushes(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartColorModel)instance).CustomBrushes;
        }

        private void set_182_ChartColorModel_CustomBrushes(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartColorModel)instance).CustomBrushes = (global::System.Collections.Generic.List<global::Windows.UI.Xaml.Media.Brush>)Value;
        }

        private object get_183_ChartAxis_ShowOrigin(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).ShowOrigin;
        }

        private void set_183_ChartAxis_ShowOrigin(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).ShowOrigin = (global::System.Boolean)Value;
        }

        private object get_184_ChartAxis_ShowAxisNextToOrigin(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).ShowAxisNextToOrigin;
        }

        private void set_184_ChartAxis_ShowAxisNextToOrigin(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).ShowAxisNextToOrigin = (global::System.Boolean)Value;
        }

        private object get_185_ChartAxis_OriginLineStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).OriginLineStyle;
        }

        private void set_185_ChartAxis_OriginLineStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).OriginLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_186_ChartAxis_TickLinesPosition(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).TickLinesPosition;
        }

        private void set_186_ChartAxis_TickLinesPosition(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).TickLinesPosition = (global::Syncfusion.UI.Xaml.Charts.AxisElementPosition)Value;
        }

        private object get_187_ChartAxis_EdgeLabelsDrawingMode(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).EdgeLabelsDrawingMode;
        }

        private void set_187_ChartAxis_EdgeLabelsDrawingMode(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).EdgeLabelsDrawingMode = (global::Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode)Value;
        }

        private object get_188_ChartAxis_EdgeLabelsVisibilityMode(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).EdgeLabelsVisibilityMode;
        }

        private void set_188_ChartAxis_EdgeLabelsVisibilityMode(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).EdgeLabelsVisibilityMode = (global::Syncfusion.UI.Xaml.Charts.EdgeLabelsVisibilityMode)Value;
        }

        private object get_189_ChartAxis_MajorGridLineStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).MajorGridLineStyle;
        }

        private void set_189_ChartAxis_MajorGridLineStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).MajorGridLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_190_ChartAxis_MinorGridLineStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).MinorGridLineStyle;
        }

        private void set_190_ChartAxis_MinorGridLineStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).MinorGridLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_191_ChartAxis_MajorTickLineStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).MajorTickLineStyle;
        }

        private void set_191_ChartAxis_MajorTickLineStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).MajorTickLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_192_ChartAxis_MinorTickLineStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).MinorTickLineStyle;
        }

        private void set_192_ChartAxis_MinorTickLineStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).MinorTickLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_193_ChartAxis_ShowTrackBallInfo(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).ShowTrackBallInfo;
        }

        private void set_193_ChartAxis_ShowTrackBallInfo(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).ShowTrackBallInfo = (global::System.Boolean)Value;
        }

        private object get_194_ChartAxis_TrackBallLabelTemplate(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).TrackBallLabelTemplate;
        }

        private void set_194_ChartAxis_TrackBallLabelTemplate(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).TrackBallLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_195_ChartAxis_CrosshairLabelTemplate(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).CrosshairLabelTemplate;
        }

        private void set_195_ChartAxis_CrosshairLabelTemplate(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).CrosshairLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_196_ChartAxis_ShowGridLines(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).ShowGridLines;
        }

        private void set_196_ChartAxis_ShowGridLines(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).ShowGridLines = (global::System.Boolean)Value;
        }

        private object get_197_ChartAxis_EnableAutoIntervalOnZooming(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).EnableAutoIntervalOnZooming;
        }

        private void set_197_ChartAxis_EnableAutoIntervalOnZooming(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).EnableAutoIntervalOnZooming = (global::System.Boolean)Value;
        }

        private object get_198_ChartAxis_LabelStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).LabelStyle;
        }

        private void set_198_ChartAxis_LabelStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).LabelStyle = (global::Syncfusion.UI.Xaml.Charts.LabelStyle)Value;
        }

        private object get_199_ChartAxis_LabelTemplate(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).LabelTemplate;
        }

        private void set_199_ChartAxis_LabelTemplate(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).LabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_200_ChartAxis_CustomLabels(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).CustomLabels;
        }

        private void set_200_ChartAxis_CustomLabels(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).CustomLabels = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection)Value;
        }

        private object get_201_ChartAxis_RangeStyles(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).RangeStyles;
        }

        private void set_201_ChartAxis_RangeStyles(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).RangeStyles = (global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyleCollection)Value;
        }

        private object get_202_RangeAxisBase3D_SmallTicksPerInterval(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.RangeAxisBase3D)instance).SmallTicksPerInterval;
        }

        private void set_202_RangeAxisBase3D_SmallTicksPerInterval(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.RangeAxisBase3D)instance).SmallTicksPerInterval = (global::System.Int32)Value;
        }

        private object get_203_RangeAxisBase3D_SmallTickLineSize(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.RangeAxisBase3D)instance).SmallTickLineSize;
        }

        private void set_203_RangeAxisBase3D_SmallTickLineSize(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.RangeAxisBase3D)instance).SmallTickLineSize = (global::System.Double)Value;
        }

        private object get_204_RangeAxisBase3D_SmallTickLinesPosition(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.RangeAxisBase3D)instance).SmallTickLinesPosition;
        }

        private void set_204_RangeAxisBase3D_SmallTickLinesPosition(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.RangeAxisBase3D)instance).SmallTickLinesPosition = (global::Syncfusion.UI.Xaml.Charts.AxisElementPosition)Value;
        }

        private object get_205_ChartAxisRangeStyle_Start(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)instance).Start;
        }

        private void set_205_ChartAxisRangeStyle_Start(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)instance).Start = (global::System.Double)Value;
        }

        private object get_206_ChartAxisRangeStyle_End(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)instance).End;
        }

        private void set_206_ChartAxisRangeStyle_End(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)instance).End = (global::System.Double)Value;
        }

        private object get_207_ChartAxisRangeStyle_LabelStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)instance).LabelStyle;
        }

        private void set_207_ChartAxisRangeStyle_LabelStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)instance).LabelStyle = (global::Syncfusion.UI.Xaml.Charts.LabelStyle)Value;
        }

        private object get_208_ChartAxisRangeStyle_MajorGridLineStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)instance).MajorGridLineStyle;
        }

        private void set_208_ChartAxisRangeStyle_MajorGridLineStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)instance).MajorGridLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_209_ChartAxisRangeStyle_MinorGridLineStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)instance).MinorGridLineStyle;
        }

        private void set_209_ChartAxisRangeStyle_MinorGridLineStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)instance).MinorGridLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_210_ChartAxisRangeStyle_MajorTickLineStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)instance).MajorTickLineStyle;
        }

        private void set_210_ChartAxisRangeStyle_MajorTickLineStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)instance).MajorTickLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_211_ChartAxisRangeStyle_MinorTickLineStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)instance).MinorTickLineStyle;
        }

        private void set_211_ChartAxisRangeStyle_MinorTickLineStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)instance).MinorTickLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        private object get_212_NumericalAxis3D_Minimum(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.NumericalAxis3D)instance).Minimum;
        }

        private void set_212_NumericalAxis3D_Minimum(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.NumericalAxis3D)instance).Minimum = (global::System.Object)Value;
        }

        private object get_213_NumericalAxis3D_Maximum(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.NumericalAxis3D)instance).Maximum;
        }

        private void set_213_NumericalAxis3D_Maximum(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.NumericalAxis3D)instance).Maximum = (global::System.Object)Value;
        }

        private object get_214_NumericalAxis3D_Interval(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.NumericalAxis3D)instance).Interval;
        }

        private void set_214_NumericalAxis3D_Interval(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.NumericalAxis3D)instance).Interval = (global::System.Object)Value;
        }

        private object get_215_NumericalAxis3D_RangePadding(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.NumericalAxis3D)instance).RangePadding;
        }

        private void set_215_NumericalAxis3D_RangePadding(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.NumericalAxis3D)instance).RangePadding = (global::Syncfusion.UI.Xaml.Charts.NumericalPadding)Value;
        }

        private object get_216_NumericalAxis3D_StartRangeFromZero(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.NumericalAxis3D)instance).StartRangeFromZero;
        }

        private void set_216_NumericalAxis3D_StartRangeFromZero(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.NumericalAxis3D)instance).StartRangeFromZero = (global::System.Boolean)Value;
        }

        private object get_217_AreaSeries3D_Segment(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.AreaSeries3D)instance).Segment;
        }

        private object get_218_XyDataSeries3D_YBindingPath(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.XyDataSeries3D)instance).YBindingPath;
        }

        private void set_218_XyDataSeries3D_YBindingPath(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.XyDataSeries3D)instance).YBindingPath = (global::System.String)Value;
        }

        private object get_219_CartesianSeries3D_XRange(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CartesianSeries3D)instance).XRange;
        }

        private object get_220_CartesianSeries3D_YRange(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CartesianSeries3D)instance).YRange;
        }

        private object get_221_CartesianSeries3D_IsTransposed(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CartesianSeries3D)instance).IsTransposed;
        }

        private void set_221_CartesianSeries3D_IsTransposed(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.CartesianSeries3D)instance).IsTransposed = (global::System.Boolean)Value;
        }

        private object get_222_CategoryDataViewModel_CategoricalDatas(object instance)
        {
            return ((CategoryDataViewModel)instance).CategoricalDatas;
        }

        private void set_222_CategoryDataViewModel_CategoricalDatas(object instance, object Value)
        {
            ((CategoryDataViewModel)instance).CategoricalDatas = (global::System.Collections.ObjectModel.ObservableCollection<CategoryData>)Value;
        }

        private object get_223_CategoryData_Year(object instance)
        {
            return ((CategoryData)instance).Year;
        }

        private void set_223_CategoryData_Year(object instance, object Value)
        {
            ((CategoryData)instance).Year = (global::System.String)Value;
        }

        private object get_224_CategoryData_Iron(object instance)
        {
            return ((CategoryData)instance).Iron;
        }

        private void set_224_CategoryData_Iron(object instance, object Value)
        {
            ((CategoryData)instance).Iron = (global::System.Double)Value;
        }

        private object get_225_CategoryData_Plastic(object instance)
        {
            return ((CategoryData)instance).Plastic;
        }

        private void set_225_CategoryData_Plastic(object instance, object Value)
        {
            ((CategoryData)instance).Plastic = (global::System.Double)Value;
        }

        private object get_226_CategoryData_Metal(object instance)
        {
            return ((CategoryData)instance).Metal;
        }

        private void set_226_CategoryData_Metal(object instance, object Value)
        {
            ((CategoryData)instance).Metal = (global::System.Double)Value;
        }

        private object get_227_CategoryAxis3D_Interval(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CategoryAxis3D)instance).Interval;
        }

        private void set_227_CategoryAxis3D_Interval(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.CategoryAxis3D)instance).Interval = (global::System.Object)Value;
        }

        private object get_228_CategoryAxis3D_LabelPlacement(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CategoryAxis3D)instance).LabelPlacement;
        }

        private void set_228_CategoryAxis3D_LabelPlacement(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.CategoryAxis3D)instance).LabelPlacement = (global::Syncfusion.UI.Xaml.Charts.LabelPlacement)Value;
        }

        private object get_229_CategoryAxis3D_IsIndexed(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CategoryAxis3D)instance).IsIndexed;
        }

        private void set_229_CategoryAxis3D_IsIndexed(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.CategoryAxis3D)instance).IsIndexed = (global::System.Boolean)Value;
        }

        private object get_230_CategoryAxis3D_AggregateFunctions(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CategoryAxis3D)instance).AggregateFunctions;
        }

        private void set_230_CategoryAxis3D_AggregateFunctions(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.CategoryAxis3D)instance).AggregateFunctions = (global::Syncfusion.UI.Xaml.Charts.AggregateFunctions)Value;
        }

        private object get_231_ColumnSeries3D_SegmentSpacing(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ColumnSeries3D)instance).SegmentSpacing;
        }

        private void set_231_ColumnSeries3D_SegmentSpacing(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ColumnSeries3D)instance).SegmentSpacing = (global::System.Double)Value;
        }

        private object get_232_ColumnSeries3D_Segment(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ColumnSeries3D)instance).Segment;
        }

        private object get_233_XyzDataSeries3D_ZRange(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.XyzDataSeries3D)instance).ZRange;
        }

        private object get_234_XyzDataSeries3D_ZBindingPath(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.XyzDataSeries3D)instance).ZBindingPath;
        }

        private void set_234_XyzDataSeries3D_ZBindingPath(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.XyzDataSeries3D)instance).ZBindingPath = (global::System.String)Value;
        }

        private object get_235_ViewModel_Expenditure(object instance)
        {
            return ((ViewModel)instance).Expenditure;
        }

        private void set_235_ViewModel_Expenditure(object instance, object Value)
        {
            ((ViewModel)instance).Expenditure = (global::System.Collections.Generic.IList<Model>)Value;
        }

        private object get_236_Model_Expense(object instance)
        {
            return ((Model)instance).Expense;
        }

        private void set_236_Model_Expense(object instance, object Value)
        {
            ((Model)instance).Expense = (global::System.String)Value;
        }

        private object get_237_Model_Amount(object instance)
        {
            return ((Model)instance).Amount;
        }

        private void set_237_Model_Amount(object instance, object Value)
        {
            ((Model)instance).Amount = (global::System.Double)Value;
        }

        private object get_238_ChartLegend_DockPosition(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).DockPosition;
        }

        private void set_238_ChartLegend_DockPosition(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).DockPosition = (global::Syncfusion.UI.Xaml.Charts.ChartDock)Value;
        }

        private object get_239_ChartLegend_CornerRadius(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).CornerRadius;
        }

        private void set_239_ChartLegend_CornerRadius(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).CornerRadius = (global::Windows.UI.Xaml.CornerRadius)Value;
        }

        private object get_240_ChartLegend_Orientation(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).Orientation;
        }

        private void set_240_ChartLegend_Orientation(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).Orientation = (global::Syncfusion.UI.Xaml.Charts.ChartOrientation)Value;
        }

        private object get_241_ChartLegend_LegendPosition(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).LegendPosition;
        }

        private void set_241_ChartLegend_LegendPosition(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).LegendPosition = (global::Syncfusion.UI.Xaml.Charts.LegendPosition)Value;
        }

        private object get_242_ChartLegend_ItemMargin(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).ItemMargin;
        }

        private void set_242_ChartLegend_ItemMargin(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).ItemMargin = (global::Windows.UI.Xaml.Thickness)Value;
        }

        private object get_243_ChartLegend_Header(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).Header;
        }

        private void set_243_ChartLegend_Header(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).Header = (global::System.Object)Value;
        }

        private object get_244_ChartLegend_HeaderTemplate(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).HeaderTemplate;
        }

        private void set_244_ChartLegend_HeaderTemplate(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_245_ChartLegend_CheckBoxVisibility(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).CheckBoxVisibility;
        }

        private void set_245_ChartLegend_CheckBoxVisibility(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).CheckBoxVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private object get_246_ChartLegend_ToggleSeriesVisibility(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).ToggleSeriesVisibility;
        }

        private void set_246_ChartLegend_ToggleSeriesVisibility(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).ToggleSeriesVisibility = (global::System.Boolean)Value;
        }

        private object get_247_ChartLegend_IconVisibility(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).IconVisibility;
        }

        private void set_247_ChartLegend_IconVisibility(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).IconVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private object get_248_ChartLegend_IconWidth(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).IconWidth;
        }

        private void set_248_ChartLegend_IconWidth(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).IconWidth = (global::System.Double)Value;
        }

        private object get_249_ChartLegend_IconHeight(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).IconHeight;
        }

        private void set_249_ChartLegend_IconHeight(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).IconHeight = (global::System.Double)Value;
        }

        private object get_250_ChartLegend_OffsetX(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).OffsetX;
        }

        private void set_250_ChartLegend_OffsetX(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).OffsetX = (global::System.Double)Value;
        }

        private object get_251_ChartLegend_Series(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).Series;
        }

        private object get_252_ChartLegend_OffsetY(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).OffsetY;
        }

        private void set_252_ChartLegend_OffsetY(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartLegend)instance).OffsetY = (global::System.Double)Value;
        }

        private object get_253_DoughnutSeries3D_DoughnutCoefficient(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.DoughnutSeries3D)instance).DoughnutCoefficient;
        }

        private void set_253_DoughnutSeries3D_DoughnutCoefficient(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.DoughnutSeries3D)instance).DoughnutCoefficient = (global::System.Double)Value;
        }

        private object get_254_DoughnutSeries3D_DoughnutHoleSize(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.DoughnutSeries3D)instance).DoughnutHoleSize;
        }

        private void set_254_DoughnutSeries3D_DoughnutHoleSize(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.DoughnutSeries3D)instance).DoughnutHoleSize = (global::System.Double)Value;
        }

        private object get_255_PieSeries3D_ExplodeOnMouseClick(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.PieSeries3D)instance).ExplodeOnMouseClick;
        }

        private void set_255_PieSeries3D_ExplodeOnMouseClick(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.PieSeries3D)instance).ExplodeOnMouseClick = (global::System.Boolean)Value;
        }

        private object get_256_PieSeries3D_Segment(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.PieSeries3D)instance).Segment;
        }

        private object get_257_CircularSeriesBase3D_LabelPosition(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).LabelPosition;
        }

        private void set_257_CircularSeriesBase3D_LabelPosition(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).LabelPosition = (global::Syncfusion.UI.Xaml.Charts.CircularSeriesLabelPosition)Value;
        }

        private object get_258_CircularSeriesBase3D_YBindingPath(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).YBindingPath;
        }

        private void set_258_CircularSeriesBase3D_YBindingPath(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).YBindingPath = (global::System.String)Value;
        }

        private object get_259_CircularSeriesBase3D_ConnectorType(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).ConnectorType;
        }

        private void set_259_CircularSeriesBase3D_ConnectorType(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).ConnectorType = (global::Syncfusion.UI.Xaml.Charts.ConnectorMode)Value;
        }

        private object get_260_CircularSeriesBase3D_EnableSmartLabels(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).EnableSmartLabels;
        }

        private void set_260_CircularSeriesBase3D_EnableSmartLabels(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).EnableSmartLabels = (global::System.Boolean)Value;
        }

        private object get_261_CircularSeriesBase3D_CircleCoefficient(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).CircleCoefficient;
        }

        private void set_261_CircularSeriesBase3D_CircleCoefficient(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).CircleCoefficient = (global::System.Double)Value;
        }

        private object get_262_CircularSeriesBase3D_ExplodeRadius(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).ExplodeRadius;
        }

        private void set_262_CircularSeriesBase3D_ExplodeRadius(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).ExplodeRadius = (global::System.Double)Value;
        }

        private object get_263_CircularSeriesBase3D_ExplodeIndex(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).ExplodeIndex;
        }

        private void set_263_CircularSeriesBase3D_ExplodeIndex(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).ExplodeIndex = (global::System.Int32)Value;
        }

        private object get_264_CircularSeriesBase3D_ExplodeAll(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).ExplodeAll;
        }

        private void set_264_CircularSeriesBase3D_ExplodeAll(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).ExplodeAll = (global::System.Boolean)Value;
        }

        private object get_265_CircularSeriesBase3D_StartAngle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).StartAngle;
        }

        private void set_265_CircularSeriesBase3D_StartAngle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).StartAngle = (global::System.Double)Value;
        }

        private object get_266_CircularSeriesBase3D_EndAngle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).EndAngle;
        }

        private void set_266_CircularSeriesBase3D_EndAngle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D)instance).EndAngle = (global::System.Double)Value;
        }

        private object get_267_LineSeries3D_StrokeThickness(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.LineSeries3D)instance).StrokeThickness;
        }

        private void set_267_LineSeries3D_StrokeThickness(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.LineSeries3D)instance).StrokeThickness = (global::System.Double)Value;
        }

        private object get_268_LineSeries3D_Segment(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.LineSeries3D)instance).Segment;
        }

        private object get_269_ScatterSeries3D_Segment(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ScatterSeries3D)instance).Segment;
        }

        private object get_270_ScatterSeries3D_ScatterWidth(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ScatterSeries3D)instance).ScatterWidth;
        }

        private void set_270_ScatterSeries3D_ScatterWidth(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ScatterSeries3D)instance).ScatterWidth = (global::System.Double)Value;
        }

        private object get_271_ScatterSeries3D_ScatterHeight(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ScatterSeries3D)instance).ScatterHeight;
        }

        private void set_271_ScatterSeries3D_ScatterHeight(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ScatterSeries3D)instance).ScatterHeight = (global::System.Double)Value;
        }

        private object get_272_Collection_Count(object instance)
        {
            return ((global::System.Collections.ObjectModel.Collection<DataValues>)instance).Count;
        }

        private object get_273_DataValues_Utilization(object instance)
        {
            return ((DataValues)instance).Utilization;
        }

        private void set_273_DataValues_Utilization(object instance, object Value)
        {
            ((DataValues)instance).Utilization = (global::System.Double)Value;
        }

        private object get_274_DataValues_ResponseTime(object instance)
        {
            return ((DataValues)instance).ResponseTime;
        }

        private void set_274_DataValues_ResponseTime(object instance, object Value)
        {
            ((DataValues)instance).ResponseTime = (global::System.Double)Value;
        }

        private object get_275_StackingColumnSeries3D_SegmentSpacing(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.StackingColumnSeries3D)instance).SegmentSpacing;
        }

        private void set_275_StackingColumnSeries3D_SegmentSpacing(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.StackingColumnSeries3D)instance).SegmentSpacing = (global::System.Double)Value;
        }

        private object get_276_StackingColumnSeries3D_Segment(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.StackingColumnSeries3D)instance).Segment;
        }

        private object get_277_StackingSeriesBase3D_GroupingLabel(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.StackingSeriesBase3D)instance).GroupingLabel;
        }

        private void set_277_StackingSeriesBase3D_GroupingLabel(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.StackingSeriesBase3D)instance).GroupingLabel = (global::System.String)Value;
        }

        private object get_278_ZAxisViewModel_FruitDetails(object instance)
        {
            return ((ZAxisViewModel)instance).FruitDetails;
        }

        private void set_278_ZAxisViewModel_FruitDetails(object instance, object Value)
        {
            ((ZAxisViewModel)instance).FruitDetails = (global::System.Collections.ObjectModel.ObservableCollection<ZAxisModel>)Value;
        }

        private object get_279_ZAxisModel_FruitsName(object instance)
        {
            return ((ZAxisModel)instance).FruitsName;
        }

        private void set_279_ZAxisModel_FruitsName(object instance, object Value)
        {
            ((ZAxisModel)instance).FruitsName = (global::System.String)Value;
        }

        private object get_280_ZAxisModel_Day(object instance)
        {
            return ((ZAxisModel)instance).Day;
        }

        private void set_280_ZAxisModel_Day(object instance, object Value)
        {
            ((ZAxisModel)instance).Day = (global::System.String)Value;
        }

        private object get_281_ZAxisModel_Count(object instance)
        {
            return ((ZAxisModel)instance).Count;
        }

        private void set_281_ZAxisModel_Count(object instance, object Value)
        {
            ((ZAxisModel)instance).Count = (global::System.Double)Value;
        }

        private object get_282_SetterValueBindingHelper_Type(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper)instance).Type;
        }

        private void set_282_SetterValueBindingHelper_Type(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper)instance).Type = (global::System.String)Value;
        }

        private object get_283_SetterValueBindingHelper_Property(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper)instance).Property;
        }

        private void set_283_SetterValueBindingHelper_Property(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper)instance).Property = (global::System.String)Value;
        }

        private object get_284_SetterValueBindingHelper_Binding(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper)instance).Binding;
        }

        private void set_284_SetterValueBindingHelper_Binding(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper)instance).Binding = (global::Windows.UI.Xaml.Data.Binding)Value;
        }

        private object get_285_SetterValueBindingHelper_Values(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper)instance).Values;
        }

        private void set_285_SetterValueBindingHelper_Values(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper)instance).Values = (global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper>)Value;
        }

        private object get_286_SetterValueBindingHelper_PropertyBinding(object instance)
        {
            return global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper.GetPropertyBinding((global::Windows.UI.Xaml.FrameworkElement)instance);
        }

        private void set_286_SetterValueBindingHelper_PropertyBinding(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper.SetPropertyBinding((global::Windows.UI.Xaml.FrameworkElement)instance, (global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper)Value);
        }
    }
}

#pragma warning restore 1591

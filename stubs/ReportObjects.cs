// Stand-in for the object model of the ReportControl ActiveX's type library (XtremeReportControl),
// which no registry serves: the types that AxReportControl and its event args pass, each with only
// the members that the code here uses. Records and rows are plain lists; the rest hold nothing.
using System.Collections.Generic;

namespace XtremeReportControl
{
	public class ReportRecord
	{
		public ReportRecords Children { get; } = new ReportRecords();
	}

	public class ReportRecords : List<ReportRecord>
	{
	}

	public class ReportRow
	{
		public ReportRow(ReportRecord record)
		{
			Record = record;
		}

		public ReportRecord Record { get; }
	}

	public class ReportRows : List<ReportRow>
	{
	}

	public class ReportSelectedRows : List<ReportRow>
	{
	}

	public class ReportColumn
	{
	}

	public class ReportColumns
	{
	}

	public class ReportColumnOrder
	{
	}

	public class ReportHitTestInfo
	{
	}

	public class ReportRecordItem
	{
	}

	public class ReportInplaceButton
	{
	}

	public class ReportHyperlink
	{
	}

	public interface IReportRecordItemConstraint
	{
	}

	public class XTPReportRow
	{
	}

	public class XTPReportRecord
	{
	}

	public class XTPReportColumn
	{
	}

	public class XTPReportGroupsOrderChangedParams
	{
	}

	public class XTPReportColumnOrderChangedParams
	{
	}

	public class ReportPaintManager
	{
	}

	public class ReportNavigator
	{
	}

	public class ReportDataManager
	{
	}

	public class ToolTipContext
	{
	}

	public class ReportPrintOptions
	{
	}

	public class XtremePrintPreviewOptions
	{
	}

	public class PropExchange
	{
	}

	public class MarkupContext
	{
	}

	public class ImageManagerIcons
	{
	}

	public class FieldChooser
	{
	}

	public enum XTPReportBorderStyle
	{
	}

	public enum XTPReportRowType
	{
	}

	public enum OLEDropConstants
	{
	}

	public enum XTPReportDragDrop
	{
	}

	public enum XTPReportWatermarkAlignment
	{
	}

	public enum XTPReportFilterMode
	{
	}

	public enum XTPReportElementRect
	{
	}

	public enum XTPReportCustomDraw
	{
	}
}

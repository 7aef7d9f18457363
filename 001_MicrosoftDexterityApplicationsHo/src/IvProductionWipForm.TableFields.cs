/*
 * Adds four table-proxy fields to the WIP form's FormTables; when a proxy type is given a form
 * name, it resolves its table through that form.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionWipForm
	{
		public partial class FormTables
		{
			private IvProductionMstrSubOptionTable _IvProductionMstrSubOption;

			private IvItemSiteBinMstrTable _IvItemSiteBinMstr;

			private HmsBinPostTable _HmsBinPost;

			private HmsBinIssueTable _HmsBinIssue;
		}
	}
}

/*
 * Exposes four table wrappers through a nested tables class, each created on first read and then
 * cached, all built with the same "IV_Production_WIP" name; the nested commands class has no
 * members.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionWipForm : FormProxy
	{
		public partial class FormTables
		{
			[OriginalName("IV_Production_MSTR_SubOption")]
			public IvProductionMstrSubOptionTable IvProductionMstrSubOption
			{
				get
				{
					// The wrapper is built only while the field is null, so later reads return the
					// same instance.
					if ((_IvProductionMstrSubOption == null))
					{
						// Each of the four getters passes this same name string.
						_IvProductionMstrSubOption = new IvProductionMstrSubOptionTable("IV_Production_WIP");
					}
					return _IvProductionMstrSubOption;
				}
			}

			[OriginalName("ivItemSiteBinMstr")]
			public IvItemSiteBinMstrTable IvItemSiteBinMstr
			{
				get
				{
					if ((_IvItemSiteBinMstr == null))
					{
						_IvItemSiteBinMstr = new IvItemSiteBinMstrTable("IV_Production_WIP");
					}
					return _IvItemSiteBinMstr;
				}
			}

			[OriginalName("HMS_Bin_Post")]
			public HmsBinPostTable HmsBinPost
			{
				get
				{
					if ((_HmsBinPost == null))
					{
						_HmsBinPost = new HmsBinPostTable("IV_Production_WIP");
					}
					return _HmsBinPost;
				}
			}

			[OriginalName("HMS_Bin_Issue")]
			public HmsBinIssueTable HmsBinIssue
			{
				get
				{
					if ((_HmsBinIssue == null))
					{
						_HmsBinIssue = new HmsBinIssueTable("IV_Production_WIP");
					}
					return _HmsBinIssue;
				}
			}
		}

		public class FormCommands
		{
			/// <summary>
			/// Because the constructor is protected internal, only this assembly or derived classes
			/// can instantiate it.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}

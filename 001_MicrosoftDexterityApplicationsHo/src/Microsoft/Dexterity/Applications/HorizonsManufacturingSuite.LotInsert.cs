/*
 * Offers static entry points to this dictionary's forms, procedures and functions; each container
 * is created on its first read and reused afterwards. The Procedures container's LotInsert
 * property forwards to LotInsertProcedure._Instance, so every caller of
 * HorizonsManufacturingSuite.Procedures.LotInsert gets the same procedure wrapper.
 */
namespace Microsoft.Dexterity.Applications
{

	using Microsoft.Dexterity.Bridge;

	public sealed partial class HorizonsManufacturingSuite
	{

		private static HorizonsManufacturingSuiteForms forms;

		private static HorizonsManufacturingSuiteProcedures procedures;

		private static HorizonsManufacturingSuiteFunctions functions;

		public static HorizonsManufacturingSuiteForms Forms
		{
			get
			{
				if ((forms == null))
				{
					forms = new HorizonsManufacturingSuiteForms();
				}
				return forms;
			}
		}

		public static HorizonsManufacturingSuiteProcedures Procedures
		{
			get
			{
				if ((procedures == null))
				{
					procedures = new HorizonsManufacturingSuiteProcedures();
				}
				return procedures;
			}
		}

		public static HorizonsManufacturingSuiteFunctions Functions
		{
			get
			{
				if ((functions == null))
				{
					functions = new HorizonsManufacturingSuiteFunctions();
				}
				return functions;
			}
		}

		public partial class HorizonsManufacturingSuiteProcedures
		{

			[OriginalNameAttribute("LotInsert")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.LotInsertProcedure LotInsert
			{
				get
				{
					// The container keeps no state of its own; the shared instance lives on
					// LotInsertProcedure.
					return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.LotInsertProcedure._Instance;
				}
			}
		}
	}
}

/*
 * Keeps one shared, lazily built list of Bericht layout objects, one per standard and version,
 * built from the concrete layout classes such as AP304V0702. The list is created on the first read
 * of Standaarden and reused on every later read.
 */
using System.Collections.Generic;
namespace EiBericht
{
	public static class Berichtdefinities
	{
		/// <summary>
		/// Null until the first read of Standaarden. Nothing in this class resets it, so once built
		/// it keeps the same list instance.
		/// </summary>
		private static List<Bericht> standaarden;
		public static List<Bericht> Standaarden
		{
			get
			{
				// Every read after the first returns this same list. Changes a caller makes to the
				// list or to a Bericht in it are therefore seen by all later readers.
				if (standaarden != null)
				{
					return standaarden;
				}
				// Each layout is constructed once here. Several standards appear in more than one
				// version, such as AP304V0702 and AP304V0800, so a standard name alone does not
				// pick out a single entry.
				standaarden = new List<Bericht>
				{
					new AP304V0702(),
					new AP304V0800(),
					new AP305V0702(),
					new AP305V0800(),
					new AW319V0104(),
					new AW320V0104(),
					new DG301V0100(),
					new DG302V0100(),
					new EF301V0101(),
					new EF302V0101(),
					new EP301V0102(),
					new EP302V0102(),
					new FZ301V0101(),
					new FZ301V0200(),
					new FZ302V0101(),
					new FZ302V0200(),
					new FZ303V0100(),
					new FZ304V0100(),
					new GZ311V0200(),
					new GZ311V0201(),
					new GZ312V0200(),
					new GZ312V0201(),
					new GZ321V0100(),
					new GZ322V0100(),
					new GZ340V0100(),
					new HA304V0402(),
					new HA305V0402(),
					new JW301V0304(),
					new JW302V0304(),
					new JW303V0100(),
					new JW303V0200(),
					new JW304V0100(),
					new JW304V0200(),
					new JW305V0304(),
					new JW306V0304(),
					new JW307V0304(),
					new JW308V0304(),
					new JW321V0100(),
					new JW321V0200(),
					new JW322V0100(),
					new JW322V0200(),
					new KZ301V0302(),
					new KZ302V0302(),
					new LH307V0502(),
					new LH308V0502(),
					new MZ301V0103(),
					new MZ302V0103(),
					new OS301V0100(),
					new OS302V0100(),
					new PM304V0302(),
					new PM305V0302(),
					new QA301V0200(),
					new QA302V0101(),
					new QA302V0200(),
					new QD301V0100(),
					new QDG301V0100(),
					new QDG302V0100(),
					new QE301V0100(),
					new QF301V0100(),
					new QF301V0200(),
					new QF302V0200(),
					new QG321V0100(),
					new QG322V0100(),
					new QH301V0101(),
					new QK301V0100(),
					new QK302V0100(),
					new QM301V0101(),
					new QP301V0101(),
					new QV301V0100(),
					new QV302V0100(),
					new QX301V0201(),
					new QZ301V0200(),
					new QZ302V0101(),
					new QZ302V0200(),
					new VE303V0402(),
					new VE304V0402(),
					new VK301V0202(),
					new VK302V0202(),
					new WMO301V0304(),
					new WMO302V0304(),
					new WMO303V0100(),
					new WMO303V0200(),
					new WMO304V0100(),
					new WMO304V0200(),
					new WMO305V0304(),
					new WMO306V0304(),
					new WMO307V0304(),
					new WMO308V0304(),
					new WMO309V0304(),
					new WMO310V0304(),
					new WMO311V0304(),
					new WMO312V0304(),
					new WMO313V0304(),
					new WMO314V0304(),
					new ZH308V0702(),
					new ZH308V0800(),
					new ZH308V0900(),
					new ZH309V0702(),
					new ZH309V0800(),
					new ZH309V0900(),
					new ZH310V0100(),
					new ZH311V0100(),
					new ZV303V0100()
				};
				// The first read returns the list it has just stored, the same instance that later
				// reads get back.
				return standaarden;
			}
		}
	}
}

// Stand-in for the CAD host's constants: not the host's library. Only the values that the add-in
// names are here; the numbers are this stand-in's own (0 is no selection).
namespace SolidWorks.Interop.swconst
{
	public enum swSelectType_e
	{
		swSelDIMENSIONS = 1,
		swSelFACES,
		swSelEDGES,
		swSelSKETCHSEGS,
		swSelSILHOUETTES,
		swSelDRAWINGVIEWS,
		swSelSHEETS
	}

	public enum swTolType_e
	{
		swTolNONE,
		swTolBILAT
	}
}

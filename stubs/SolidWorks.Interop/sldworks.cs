// Stand-in for the CAD host's API, the drawing program that loads the add-in: not the host and not
// its library. It keeps what the add-in sets and hands it back: dimensions with their tolerances,
// the selection, and the geometric tolerance frames inserted. Only the members that the project
// calls are here.
using System;
using System.Collections.Generic;
using SolidWorks.Interop.swconst;

namespace SolidWorks.Interop.sldworks
{
	public class SldWorks
	{
		public object ActiveDoc { get; private set; }

		public event Func<int> ActiveModelDocChangeNotify;

		/// <summary>The host's part: the user opens or switches to a document.</summary>
		public void ActivateDoc(ModelDoc2 doc)
		{
			ActiveDoc = doc;
			ActiveModelDocChangeNotify?.Invoke();
		}
	}

	public class ModelDoc2
	{
		public SelectionMgr SelectionManager { get; } = new SelectionMgr();
		public ModelView ActiveView { get; } = new ModelView();
		public ModelDocExtension Extension { get; }
		public List<DisplayDimension> Dimensions { get; } = new List<DisplayDimension>();
		public List<Gtol> Gtols { get; } = new List<Gtol>();

		public ModelDoc2()
		{
			Extension = new ModelDocExtension(this);
		}

		/// <summary>A new frame is attached to what is selected when it is inserted.</summary>
		public object InsertGtol()
		{
			var gtol = new Gtol(SelectionManager.Items.Count > 0 ? SelectionManager.Items[0] : null);
			Gtols.Add(gtol);
			return gtol;
		}

		public void GraphicsRedraw2()
		{
		}

		/// <summary>The host's part: the user or a call selects something.</summary>
		public void Select(object item, bool append)
		{
			if (!append)
				SelectionManager.Items.Clear();
			SelectionManager.Items.Add(item);
			OnSelectionChanged();
		}

		protected virtual void OnSelectionChanged()
		{
		}
	}

	public class DrawingDoc : ModelDoc2
	{
		public event Func<int> NewSelectionNotify;

		protected override void OnSelectionChanged()
		{
			NewSelectionNotify?.Invoke();
		}
	}

	public class ModelDocExtension
	{
		private readonly ModelDoc2 doc;

		internal ModelDocExtension(ModelDoc2 doc)
		{
			this.doc = doc;
		}

		/// <summary>Selects the entity of the type at the point; name, mark, callout and options are not used here.</summary>
		public bool SelectByID2(string name, string type, double x, double y, double z, bool append, int mark, object callout, int options)
		{
			doc.Select(new Entity(type, x, y, z), append);
			return true;
		}
	}

	/// <summary>A face, edge, sketch segment, silhouette, drawing view or sheet, by its type name.</summary>
	public class Entity
	{
		internal static readonly Dictionary<string, swSelectType_e> Types = new Dictionary<string, swSelectType_e>
		{
			{ "FACE", swSelectType_e.swSelFACES },
			{ "EDGE", swSelectType_e.swSelEDGES },
			{ "SKETCHSEGMENT", swSelectType_e.swSelSKETCHSEGS },
			{ "SILHOUETTE", swSelectType_e.swSelSILHOUETTES },
			{ "DRAWINGVIEW", swSelectType_e.swSelDRAWINGVIEWS },
			{ "SHEET", swSelectType_e.swSelSHEETS }
		};

		public string Type { get; }
		public double X { get; }
		public double Y { get; }
		public double Z { get; }

		public Entity(string type, double x, double y, double z)
		{
			if (!Types.ContainsKey(type))
				throw new ArgumentException("unknown entity type " + type);
			Type = type;
			X = x;
			Y = y;
			Z = z;
		}
	}

	public class SelectionMgr
	{
		public List<object> Items { get; } = new List<object>();

		public int GetSelectedObjectCount2(int mark)
		{
			return Items.Count;
		}

		/// <summary>Indexes are 1-based; 0 where nothing is selected at that index.</summary>
		public int GetSelectedObjectType3(int index, int mark)
		{
			if (index < 1 || index > Items.Count)
				return 0;
			var entity = Items[index - 1] as Entity;
			return (int)(entity != null ? Entity.Types[entity.Type] : swSelectType_e.swSelDIMENSIONS);
		}

		public object GetSelectedObject6(int index, int mark)
		{
			return index < 1 || index > Items.Count ? null : Items[index - 1];
		}
	}

	public class ModelView
	{
		private readonly Mouse mouse = new Mouse();

		public Mouse GetMouse()
		{
			return mouse;
		}
	}

	public class Mouse
	{
		public event Func<int, int, double, double, double, int> MouseSelectNotify;

		/// <summary>The host's part: the user clicks at a point of the view.</summary>
		public void Click(double x, double y)
		{
			MouseSelectNotify?.Invoke((int)x, (int)y, x, y, 0);
		}
	}

	public class DisplayDimension
	{
		private readonly Dimension dimension;
		private readonly Annotation annotation;

		public int[] Precision { get; private set; }

		public DisplayDimension(ModelDoc2 doc, double value)
		{
			dimension = new Dimension { Value = value };
			annotation = new Annotation(doc, this);
		}

		public object GetDimension()
		{
			return dimension;
		}

		public object GetAnnotation()
		{
			return annotation;
		}

		public bool SetPrecision2(int primary, int dual, int primaryTolerance, int dualTolerance)
		{
			Precision = new[] { primary, dual, primaryTolerance, dualTolerance };
			return true;
		}
	}

	public class Dimension
	{
		/// <summary>In millimetres.</summary>
		public double Value { get; set; }
		public DimensionTolerance Tolerance { get; } = new DimensionTolerance();
	}

	public class DimensionTolerance
	{
		public int Type { get; set; }
		public int FitDisplayStyle { get; set; }
		public bool ShowParenthesis { get; set; }
		private double min;
		private double max;
		private string holeFit = "";
		private string shaftFit = "";

		/// <summary>Limit values in metres.</summary>
		public bool SetValues(double minValue, double maxValue)
		{
			min = minValue;
			max = maxValue;
			return true;
		}

		public double GetMinValue()
		{
			return min;
		}

		public double GetMaxValue()
		{
			return max;
		}

		public bool SetFitValues(string hole, string shaft)
		{
			holeFit = hole;
			shaftFit = shaft;
			return true;
		}

		public string GetHoleFitValue()
		{
			return holeFit;
		}

		public string GetShaftFitValue()
		{
			return shaftFit;
		}
	}

	public class Annotation
	{
		private readonly ModelDoc2 doc;
		private readonly object owner;

		public double X { get; private set; }
		public double Y { get; private set; }
		public int LeaderStyle { get; private set; }
		public int LeaderSide { get; private set; }
		public bool SmartArrowHeads { get; private set; }
		public bool Perpendicular { get; private set; }
		public bool AllAround { get; private set; }
		public int ArrowHeadStyle { get; private set; }
		/// <summary>What the leader points at: the entity or dimension selected when the frame was inserted.</summary>
		public object AttachedTo { get; }

		internal Annotation(ModelDoc2 doc, object owner, object attachedTo = null)
		{
			this.doc = doc;
			this.owner = owner;
			AttachedTo = attachedTo;
		}

		public bool SetPosition(double x, double y, double z)
		{
			X = x;
			Y = y;
			return true;
		}

		public bool SetLeader3(int leaderStyle, int leaderSide, bool smartArrowHeads, bool perpendicular, bool allAround, bool bent)
		{
			LeaderStyle = leaderStyle;
			LeaderSide = leaderSide;
			SmartArrowHeads = smartArrowHeads;
			Perpendicular = perpendicular;
			AllAround = allAround;
			return true;
		}

		/// <summary>One leader where a leader style is set and the frame is attached to something.</summary>
		public int GetLeaderCount()
		{
			return LeaderStyle != 0 && AttachedTo != null ? 1 : 0;
		}

		public bool SetArrowHeadStyleAtIndex(int index, int style)
		{
			ArrowHeadStyle = style;
			return true;
		}

		public bool Select(bool append)
		{
			doc.Select(owner, append);
			return true;
		}
	}

	public class Gtol
	{
		private readonly Annotation annotation;

		/// <summary>Per frame (1 and 2): symbol, diameter, material condition, second diameter and condition, datum conditions.</summary>
		public Dictionary<int, object[]> Symbols { get; } = new Dictionary<int, object[]>();
		/// <summary>Per frame: the two tolerance values and the three datums.</summary>
		public Dictionary<int, string[]> Values { get; } = new Dictionary<int, string[]>();

		internal Gtol(object attachedTo)
		{
			annotation = new Annotation(null, this, attachedTo);
		}

		public bool SetFrameSymbols2(int frame, string symbol, bool diameter, string materialCondition, bool diameter2, string materialCondition2, string datum1Condition, string datum2Condition, string datum3Condition)
		{
			Symbols[frame] = new object[] { symbol, diameter, materialCondition, diameter2, materialCondition2, datum1Condition, datum2Condition, datum3Condition };
			return true;
		}

		public bool SetFrameValues(int frame, string tolerance1, string tolerance2, string datum1, string datum2, string datum3)
		{
			Values[frame] = new[] { tolerance1, tolerance2, datum1, datum2, datum3 };
			return true;
		}

		public bool SetPTZHeight(string height, bool display)
		{
			return true;
		}

		public bool SetCompositeFrame(bool composite)
		{
			return true;
		}

		public bool SetBetweenTwoPoints(bool between, string point1, string point2)
		{
			return true;
		}

		public object GetAnnotation()
		{
			return annotation;
		}
	}
}

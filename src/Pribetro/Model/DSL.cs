/*
 * Each nested class is a typed form of one DSL command. Parse reads positional parameters into
 * properties, and ToDSL writes them back as a Dsl with the matching Header in the same order, so a
 * ToDSL result can be fed back to Parse. JsonProperty names give each form a named JSON shape.
 * Numeric reads are unboxing casts, so each parameter must already be boxed as the exact property
 * type; only Admin converts, and the enum forms parse from text.
 */
using System;

namespace Pribetro.Model
{
	/// <summary>
	/// A command in generic form: Header picks the kind and Params holds its arguments by position.
	/// </summary>
	public class Dsl
	{
		public EnumValue.Dsl Header {get;set;}
		/// <summary>
		/// Positions follow the order each form's ToDSL writes, and Parse reads the same indexes.
		/// </summary>
		public object[] Params {get;set;}

		public class Admin
		{
			[Newtonsoft.Json.JsonProperty("value")] 
			public bool Value {get;set;}


			public static Admin Parse(object[] parameters)
			{
				var runner = new Admin();
				// Convert.ChangeType accepts any IConvertible, so the string "true" or a boxed 1
				// both give true.
				runner.Value = (bool)Convert.ChangeType(parameters[0],typeof(bool));

				return runner;
			}
			
			public Dsl ToDSL()
			{
				var runner = new Dsl();
				runner.Header = EnumValue.Dsl.Admin;
				runner.Params = new object[]
				{
					Value,
					
				};

				return runner;
			}
		}
		public class Area
		{
			[Newtonsoft.Json.JsonProperty("left")] 
			public ushort Left {get;set;}

			[Newtonsoft.Json.JsonProperty("top")] 
			public ushort Top {get;set;}

			[Newtonsoft.Json.JsonProperty("right")] 
			public ushort Right {get;set;}

			[Newtonsoft.Json.JsonProperty("bottom")] 
			public ushort Bottom {get;set;}


			public static Area Parse(object[] parameters)
			{
				var runner = new Area();
				// Unboxing needs a boxed ushort, so a boxed int 5 throws InvalidCastException even
				// though 5 fits; fewer than four parameters throw IndexOutOfRangeException.
				runner.Left = (ushort)parameters[0];
				runner.Top = (ushort)parameters[1];
				runner.Right = (ushort)parameters[2];
				runner.Bottom = (ushort)parameters[3];

				return runner;
			}
			
			public Dsl ToDSL()
			{
				var runner = new Dsl();
				runner.Header = EnumValue.Dsl.Area;
				// The order Left, Top, Right, Bottom matches the indexes Parse reads.
				runner.Params = new object[]
				{
					Left,
					Top,
					Right,
					Bottom,
					
				};

				return runner;
			}
		}
		public class ClassT
		{
			[Newtonsoft.Json.JsonProperty("value")] 
			public EnumValue.Class Value {get;set;}


			public static ClassT Parse(object[] parameters)
			{
				var runner = new ClassT();
				// Enum.Parse takes a member name or a numeric string, so an enum boxed by ToDSL
				// round-trips through its name; an unknown name throws ArgumentException.
				runner.Value = (EnumValue.Class)Enum.Parse(typeof(EnumValue.Class),parameters[0].ToString());

				return runner;
			}
			
			public Dsl ToDSL()
			{
				var runner = new Dsl();
				runner.Header = EnumValue.Dsl.ClassT;
				runner.Params = new object[]
				{
					Value,
					
				};

				return runner;
			}
		}
		public class Dexterity
		{
			[Newtonsoft.Json.JsonProperty("value")] 
			public byte Value {get;set;}


			public static Dexterity Parse(object[] parameters)
			{
				var runner = new Dexterity();
				// Needs a boxed byte; a wider integer type throws instead of being narrowed.
				runner.Value = (byte)parameters[0];

				return runner;
			}
			
			public Dsl ToDSL()
			{
				var runner = new Dsl();
				runner.Header = EnumValue.Dsl.Dexterity;
				runner.Params = new object[]
				{
					Value,
					
				};

				return runner;
			}
		}
		public class Intelligence
		{
			[Newtonsoft.Json.JsonProperty("value")] 
			public byte Value {get;set;}


			/// <summary>
			/// Same rule as Dexterity: parameter 0 must be a boxed byte.
			/// </summary>
			public static Intelligence Parse(object[] parameters)
			{
				var runner = new Intelligence();
				runner.Value = (byte)parameters[0];

				return runner;
			}
			
			public Dsl ToDSL()
			{
				var runner = new Dsl();
				runner.Header = EnumValue.Dsl.Intelligence;
				runner.Params = new object[]
				{
					Value,
					
				};

				return runner;
			}
		}
		public class Item
		{
			[Newtonsoft.Json.JsonProperty("id")] 
			public uint Id {get;set;}

			[Newtonsoft.Json.JsonProperty("count")] 
			public uint Count {get;set;}

			[Newtonsoft.Json.JsonProperty("percent")] 
			public double Percent {get;set;}


			public static Item Parse(object[] parameters)
			{
				var runner = new Item();
				runner.Id = (uint)parameters[0];
				runner.Count = (uint)parameters[1];
				// Percent must be boxed as a double; a boxed float or int throws.
				runner.Percent = (double)parameters[2];

				return runner;
			}
			
			public Dsl ToDSL()
			{
				var runner = new Dsl();
				runner.Header = EnumValue.Dsl.Item;
				runner.Params = new object[]
				{
					Id,
					Count,
					Percent,
					
				};

				return runner;
			}
		}
		public class Level
		{
			[Newtonsoft.Json.JsonProperty("min")] 
			public byte? Min {get;set;}

			[Newtonsoft.Json.JsonProperty("max")] 
			public byte? Max {get;set;}


			public static Level Parse(object[] parameters)
			{
				var runner = new Level();
				// A null entry leaves that bound open and a non-null one must be a boxed byte;
				// both indexes must exist even when null.
				runner.Min = parameters[0] is null ? null : (byte)parameters[0];
				runner.Max = parameters[1] is null ? null : (byte)parameters[1];

				return runner;
			}
			
			public Dsl ToDSL()
			{
				var runner = new Dsl();
				runner.Header = EnumValue.Dsl.Level;
				// An unset bound is written as null, so Parse restores it as null.
				runner.Params = new object[]
				{
					Min,
					Max,
					
				};

				return runner;
			}
		}
		public class Map
		{
			[Newtonsoft.Json.JsonProperty("id")] 
			public uint Id {get;set;}

			[Newtonsoft.Json.JsonProperty("x")] 
			public ushort X {get;set;}

			[Newtonsoft.Json.JsonProperty("y")] 
			public ushort Y {get;set;}

			[Newtonsoft.Json.JsonProperty("right")] 
			public ushort Right {get;set;}

			[Newtonsoft.Json.JsonProperty("bottom")] 
			public ushort Bottom {get;set;}


			public static Map Parse(object[] parameters)
			{
				var runner = new Map();
				// Takes five positions: Id as a boxed uint, then X, Y, Right and Bottom as boxed
				// ushorts.
				runner.Id = (uint)parameters[0];
				runner.X = (ushort)parameters[1];
				runner.Y = (ushort)parameters[2];
				runner.Right = (ushort)parameters[3];
				runner.Bottom = (ushort)parameters[4];

				return runner;
			}
			
			public Dsl ToDSL()
			{
				var runner = new Dsl();
				runner.Header = EnumValue.Dsl.Map;
				runner.Params = new object[]
				{
					Id,
					X,
					Y,
					Right,
					Bottom,
					
				};

				return runner;
			}
		}
		public class Point
		{
			[Newtonsoft.Json.JsonProperty("x")] 
			public ushort X {get;set;}

			[Newtonsoft.Json.JsonProperty("y")] 
			public ushort Y {get;set;}


			public static Point Parse(object[] parameters)
			{
				var runner = new Point();
				// Needs two boxed ushorts, X first and then Y.
				runner.X = (ushort)parameters[0];
				runner.Y = (ushort)parameters[1];

				return runner;
			}
			
			public Dsl ToDSL()
			{
				var runner = new Dsl();
				runner.Header = EnumValue.Dsl.Point;
				runner.Params = new object[]
				{
					X,
					Y,
					
				};

				return runner;
			}
		}
		public class Promotion
		{
			[Newtonsoft.Json.JsonProperty("value")] 
			public byte Value {get;set;}


			public static Promotion Parse(object[] parameters)
			{
				var runner = new Promotion();
				// Parameter 0 must be a boxed byte.
				runner.Value = (byte)parameters[0];

				return runner;
			}
			
			public Dsl ToDSL()
			{
				var runner = new Dsl();
				runner.Header = EnumValue.Dsl.Promotion;
				runner.Params = new object[]
				{
					Value,
					
				};

				return runner;
			}
		}
		public class Script
		{
			[Newtonsoft.Json.JsonProperty("path")] 
			public string Path {get;set;}

			[Newtonsoft.Json.JsonProperty("function")] 
			public string Function {get;set;}


			public static Script Parse(object[] parameters)
			{
				var runner = new Script();
				// Null-conditional ToString keeps a missing path or function as null; any other
				// value is turned into text rather than cast.
				runner.Path = parameters[0]?.ToString();
				runner.Function = parameters[1]?.ToString();

				return runner;
			}
			
			public Dsl ToDSL()
			{
				var runner = new Dsl();
				runner.Header = EnumValue.Dsl.Script;
				runner.Params = new object[]
				{
					Path,
					Function,
					
				};

				return runner;
			}
		}
		public class Sex
		{
			[Newtonsoft.Json.JsonProperty("value")] 
			public EnumValue.Sex Value {get;set;}


			public static Sex Parse(object[] parameters)
			{
				var runner = new Sex();
				// Parsed from text the same way as ClassT; a null parameter throws
				// NullReferenceException.
				runner.Value = (EnumValue.Sex)Enum.Parse(typeof(EnumValue.Sex),parameters[0].ToString());

				return runner;
			}
			
			public Dsl ToDSL()
			{
				var runner = new Dsl();
				runner.Header = EnumValue.Dsl.Sex;
				runner.Params = new object[]
				{
					Value,
					
				};

				return runner;
			}
		}
		public class Strength
		{
			[Newtonsoft.Json.JsonProperty("value")] 
			public byte Value {get;set;}


			public static Strength Parse(object[] parameters)
			{
				var runner = new Strength();
				// Parameter 0 must be a boxed byte.
				runner.Value = (byte)parameters[0];

				return runner;
			}
			
			public Dsl ToDSL()
			{
				var runner = new Dsl();
				runner.Header = EnumValue.Dsl.Strength;
				runner.Params = new object[]
				{
					Value,
					
				};

				return runner;
			}
		}
		public class World
		{
			[Newtonsoft.Json.JsonProperty("id")] 
			public ushort Id {get;set;}

			[Newtonsoft.Json.JsonProperty("index")] 
			public ushort Index {get;set;}


			public static World Parse(object[] parameters)
			{
				var runner = new World();
				// Id comes first and Index second, both as boxed ushorts.
				runner.Id = (ushort)parameters[0];
				runner.Index = (ushort)parameters[1];

				return runner;
			}
			
			public Dsl ToDSL()
			{
				var runner = new Dsl();
				runner.Header = EnumValue.Dsl.World;
				runner.Params = new object[]
				{
					Id,
					Index,
					
				};

				return runner;
			}
		}
	}
}

/*
 * Attaches a JSON file path to a container type, which its parameterless Load reads.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Pribetro.Model
{
	public class TableAttribute : Attribute
	{
		public string Path {get;private set;}

		public TableAttribute(string path)
		{
			Path = path;
		}
	}
}

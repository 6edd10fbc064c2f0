// Stands in for Spring.NET's Spring.Core, which no package registry here serves:
// only the members that the programs call.
using System;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Spring.Context
{
	public interface IApplicationContext
	{
		object GetObject(string name);
	}
}

namespace Spring.Context.Support
{
	public static class ContextRegistry
	{
		// The context over the running program's configuration file, <assembly>.dll.config.
		public static IApplicationContext GetContext()
		{
			return new XmlContext(XDocument.Load(Assembly.GetEntryAssembly().Location + ".config"));
		}

		class XmlContext : IApplicationContext
		{
			XDocument config;

			public XmlContext(XDocument config)
			{
				this.config = config;
			}

			// Creates the object whose definition has this id, from its "Namespace.Class, Assembly" type.
			public object GetObject(string name)
			{
				XElement definition = config.Descendants("object").FirstOrDefault(o => (string)o.Attribute("id") == name);
				if (definition == null)
					throw new ArgumentException("No object named '" + name + "' is defined.");
				return Activator.CreateInstance(Type.GetType((string)definition.Attribute("type"), true));
			}
		}
	}
}

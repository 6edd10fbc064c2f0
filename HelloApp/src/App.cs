/*
 * Main fetches the object named "LorrifenHello" from the Spring.NET context and prints its
 * greeting; the context's configuration decides which IHello implementation answers.
 */
using System;
using Spring.Context;
using Spring.Context.Support;

namespace HelloApp
{
	interface IHello
	{
		String sayHello(String name);
	}

	class Hello2 : IHello
	{
		public String sayHello(String name)
		{
			return "Hello? Mr." + name;
		}
	}

	class Hello : IHello
	{
		public String sayHello(String name)
		{
			return "안녕하세요? " + name + "씨!";
		}
	}

	class Program
	{
		static void Main(string[] args)
		{
			IApplicationContext ctx = ContextRegistry.GetContext();
			// The cast throws if the configured object does not implement IHello.
			IHello obj = (IHello)ctx.GetObject("LorrifenHello");

			String name = "Lorrifen";
			String message = obj.sayHello(name);

			Console.WriteLine(message);
		}
	}
}

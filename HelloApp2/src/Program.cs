using System;
using Spring.Context;
using Spring.Context.Support;
using Hello;

namespace HelloApp2
{
    public class Program
    {
        /// <summary>
        /// Fails with an exception if the configured context or "MyHello" object is missing, or
        /// isn't an IHello.
        /// </summary>
        private static void Main(string[] args)
        {
            //Load Context from configuration
            IApplicationContext ctx = Spring.Context.Support.ContextRegistry.GetContext();

            //Get Hello bean object
            Hello.IHello iBean = (Hello.IHello)ctx.GetObject("MyHello"); 

            // The greeting text comes entirely from whatever implementation the configuration maps
            // to "MyHello"; this code only supplies the name.
            string name="Alex";
            // Call Hello bean method
            String msg = iBean.sayHello(name);
            
            // Write textout message from Method
            Console.WriteLine(msg);
            
        }
   }
}

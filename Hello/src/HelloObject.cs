namespace Hello
{	
	public interface IHello
	{
		string sayHello(string name);
	}

	/// Hello.
	class Hello : IHello
	{
		/// 한글메시지를 전송한다.
		public string sayHello(string name)
		{	
			// A null name concatenates as empty, leaving "씨!" with no name.
			return "안녕하세요? "+name+"씨!";
		}
	}

	/// Hello2.
	class Hello2 : IHello
	{
		/// 영문 메시지를 전송한다.
		public string sayHello(string name) {
			// Always prefixes "Mr." whatever the name given.
			return "Hello? Mr."+name;
		}
	}

}

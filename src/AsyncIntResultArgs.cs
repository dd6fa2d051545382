/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public sealed class AsyncIntResultArgs : System.ComponentModel.AsyncCompletedEventArgs
{
	private object[] results;

	internal AsyncIntResultArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
			base(exception, cancelled, userState)
	{
		this.results = results;
	}

	/// <remarks/>
	public int GetIntResult()
	{
		RaiseExceptionIfNecessary();
		return ((int)(this.results[0]));
	}
}

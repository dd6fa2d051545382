using System;
using System.ComponentModel;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
public sealed class StringArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal StringArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    public string[] GetResultStrings() {
        this.RaiseExceptionIfNecessary();
        return ((string[])(this.results[0]));
    }
}

// Stand-in for the Microsoft Agent ActiveX control wrapper (AxAgentObjects), which needs the Agent
// server: a host these machines lack. It creates no COM window and raises only what the program's
// own calls cause.
namespace AxAgentObjects
{
    public delegate void _AgentEvents_CommandEventHandler(object sender, _AgentEvents_CommandEvent e);

    public class _AgentEvents_CommandEvent : System.EventArgs { }

    public class AxAgent : System.Windows.Forms.AxHost
    {
        public AxAgent() : base("00000000-0000-0000-0000-000000000000") { }

        public event _AgentEvents_CommandEventHandler Command;

        /// <summary>No COM object to host, so no window is made.</summary>
        protected override void CreateHandle() { }
    }
}

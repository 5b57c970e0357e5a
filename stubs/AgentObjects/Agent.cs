// Stand-in for the Microsoft Agent server's type library (AgentObjects): a host these machines
// lack. It holds only the members the program calls.
namespace AgentObjects
{
    public interface IAgentCtlCharacterEx { }
}

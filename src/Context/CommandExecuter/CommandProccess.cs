/*
 * Dispatches on the posted "command" form field: "echo" returns the posted "message" as a success
 * result, while any other value, including a missing field (null), writes an "Unknown command"
 * failure.
 */
namespace Context.CommandExecuter
{
    /* CommandProccess Class */
    public static class CommandProccess
    {
        public static void Execute(IContext context)
        {
            switch (context.GetFormValue("command"))
            {
                case "echo":
                    context.WriteSuccessToResult(context.GetFormValue("message"));
                    break;
                default:
                    context.WriteFailureToResult("Unknown command");
                    break;
            }
        }
    }
}

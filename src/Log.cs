/*
 * One log entry of a run, listed in AppSession.Logs and handed in through SetData. The session only
 * holds these, so the class has no members of its own.
 */
namespace Obsalin
{
    public class Log
    {
    }
}

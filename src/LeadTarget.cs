/*
 * One target of a run, listed in AppSession.Targets. The session only holds these, so the class
 * has no members of its own.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }
}

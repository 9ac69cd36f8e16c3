// Stand-in for the annotation interfaces of Gson, AspectJ and ROME (other Java libraries) that the
// annotation attribute files under 016's com/ and org/aspectj/ implement: members as those files use them.
namespace com.google.gson.annotations
{
    public interface Expose { bool serialize(); bool deserialize(); }
    public interface SerializedName { string value(); }
    public interface Since { double value(); }
    public interface Until { double value(); }
}

namespace com.sun.syndication.feed.module
{
    public interface Module { }
    public interface CopyFrom { }
}

namespace org.aspectj.lang.annotation
{
    public interface After { string value(); string argNames(); }
    public interface AfterReturning { string value(); string pointcut(); string returning(); string argNames(); }
    public interface AfterThrowing { string value(); string pointcut(); string throwing(); string argNames(); }
    public interface Around { string value(); string argNames(); }
    public interface Pointcut { string value(); string argNames(); }
    public interface DeclareAnnotation { string value(); }
    public interface DeclareError { string value(); }
    public interface DeclareWarning { string value(); }
    public interface DeclareMixin { string value(); java.lang.Class[] interfaces(); }
    public interface DeclareParents { string value(); java.lang.Class defaultImpl(); }
    public interface DeclarePrecedence { string value(); }
    public interface SuppressAjWarnings { string[] value(); }
}

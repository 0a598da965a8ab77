/*
 * Declares four same-named MyClass types in separate namespaces, each with a different private D
 * value, plus MyNextClass; the using directives bring all four namespaces into scope.
 */
using CS_Console.MyNames1;
using CS_Console.MyNames2;
using CS_Console.MyNames2.MyNames3;
using MyNames4;


namespace CS_Console
{
    namespace MyNames1
    {
        class MyClass
        {
            int D = 2;
        }
        class MyNextClass
        {
            /// <summary>
            /// Calling new int() yields the default value, so E starts at zero.
            /// </summary>
            int E = new int();
        }
    }
    namespace MyNames2
    {
        class MyClass
        {
            int D = 3;
        }
        namespace MyNames3
        {
            class MyClass
            {
                int D = 4;
            }
        }
    }
}
namespace MyNames4
{
    class MyClass
    {
        int D = 5;
    }
}

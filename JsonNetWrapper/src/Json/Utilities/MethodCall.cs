/*
 * Delegate that calls on a target of type T with variable arguments and returns TResult.
 */
namespace JsonNetWrapper.Json.Utilities
{
    internal delegate TResult MethodCall<T, TResult>(T target, params object[] args);
}

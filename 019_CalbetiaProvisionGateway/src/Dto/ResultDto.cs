/*
 * Pairs an operation's result with any exception it raised, so one return value carries both; both
 * properties stay publicly settable.
 */
namespace Calbetia.Provision.Gateway.Dto
{
    using System;

    public class ResultDto<T>
    {
        #region <Constructors>

        public ResultDto(T result, Exception error)
        {
            Result = result;
            Error = error;
        }

        #endregion

        #region <Properties>

        public Exception Error { get; set; }

        public T Result { get; set; }

        #endregion
    }
}

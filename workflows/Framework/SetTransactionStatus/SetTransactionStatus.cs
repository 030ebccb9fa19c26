/*
 * Declares SetTransactionStatus, an Activity subclass in Framework without members.
 */
using System.Activities;

namespace RE_Framework_RPA06_부동산공시가격.Framework {
    public class SetTransactionStatus : Activity {
    }
}

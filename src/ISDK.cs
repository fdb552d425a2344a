/*
 * Declares the SDK operations a platform implements; every call except getConfig takes a Data
 * argument and returns nothing.
 */
using sdk.request;
using UnityEngine;

namespace sdk
{
    public interface ISDK
    {
        Config getConfig();
        void init(Data data);
        void login(Data data);
        void logout(Data data);
        void pay(Data data);
        void create(Data data);
        void upgrade(Data data);
        void enter(Data data);
        void exit(Data data);
    }
}

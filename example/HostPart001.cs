/*
 * The host's side for part 001: a native player-loop item class whose MoveNext override counts
 * down a "remaining" field, and one whose override raises a native exception.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace Example
{
    public static unsafe partial class Host
    {
        private static IntPtr countdownItemClass, failingItemClass, remainingField;

        private static void SetUpPart001()
        {
            var moveNext = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IPlayerLoopItem"), 100663598);
            countdownItemClass = IL2CPP.GetIl2CppClass("Game.dll", "Game", "CountdownItem");
            remainingField = IL2CPP.AddField(countdownItemClass, "remaining", sizeof(int));
            IL2CPP.RegisterOverride(countdownItemClass, moveNext, (self, args) =>
            {
                var remaining = (int*)(self + (int)IL2CPP.il2cpp_field_get_offset(remainingField));
                if (*remaining > 0)
                    (*remaining)--;
                return IL2CPP.Box(*remaining > 0);
            });
            failingItemClass = IL2CPP.GetIl2CppClass("Game.dll", "Game", "FailingItem");
            IL2CPP.RegisterOverride(failingItemClass, moveNext, (self, args) => throw new NativeThrow("item failed"));
        }

        /// <summary>A native item with that many steps of work left.</summary>
        public static IPlayerLoopItem NewCountdownItem(int steps)
        {
            Start();
            var item = IL2CPP.il2cpp_object_new(countdownItemClass);
            *(int*)(item + (int)IL2CPP.il2cpp_field_get_offset(remainingField)) = steps;
            return new IPlayerLoopItem(item);
        }

        public static IPlayerLoopItem NewFailingItem()
        {
            Start();
            return new IPlayerLoopItem(IL2CPP.il2cpp_object_new(failingItemClass));
        }
    }
}

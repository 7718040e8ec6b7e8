/*
 * Entity classes valued 0 to 6, with tEntity_Class_Max at 7 counting them;
 * tEntity_IsClass_Creature (8) and tEntity_IsClass_Goods (9) come after Max.
 */
namespace calrivio.Common
{
    public enum EMtEntity_Class
    {
        tEntity_Class_Person,
        tEntity_Class_Monster,
        tEntity_Class_Equipment,
        tEntity_Class_Leechdom,
        tEntity_Class_Box,
        tEntity_Class_Mast,
        tEntity_Class_Tank,
        tEntity_Class_Max,
        tEntity_IsClass_Creature,
        tEntity_IsClass_Goods,
    }
}

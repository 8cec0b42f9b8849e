using System;

//禁止lua调用的类、方法、变量、属性
public class NoToLuaAttribute : Attribute {  
    
}

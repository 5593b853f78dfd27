dotnet run | grep -Fx "sellelia.SmithAndWesson_M_And_P9_Melongun after [] loads [] [s&w_mp9_melongun] [] from $PWD/bin/Debug/net10.0"

bin/Vetterli_Vitali_1870_87.dll: src/*.cs stubs/*.cs
	mkdir -p bin
	mcs -out:bin/stubs.exe stubs/*.cs
	mcs -t:library -r:bin/stubs.exe -out:$@ src/*.cs

test: bin/Vetterli_Vitali_1870_87.dll
	mono bin/stubs.exe $< | grep -Fx '$(CURDIR)/bin, PelleDex.Vetterli_Vitali_1870_87, , , vetterlivitali187087, '

#include <iostream>
#include "greet.h"

int main(int argc, char** argv) {
  std::cout << Greeting(argc > 1 ? argv[1] : "native build") << std::endl;
  return 0;
}
